using GallaTor.Data;
using GallaTor.UI.Core;
using GallaTor.Winforms.KryptonToolkit.Controls;
using Lordaren.Data.Domain;
using Lordaren.Data.Domain.Enums;
using Lordaren.UI.KryptonToolkit.Controls;
using Krypton.Toolkit;
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Lordaren.Winforms.KryptonToolkit.Views.Security;

[Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
public sealed class MajUser  : GallaTor.Winforms.KryptonToolkit.Forms.BaseForm {

	private bool _bAllowClosing = false;

	private IContainer components;

	public MajUser(IServiceProvider services) : base(services) {
		InitializeComponent();
	}

	public void InitNewUser() {
		dBindUser.DataSource = new User();
		lblIdUser.Values.Text = string.Empty;
	}

	private void Me_FormLoaded(object sender, EventArgs e) {
		LoadOrganismes();
	}

	private void Me_FormClosing(object sender, FormClosingEventArgs e) {
		e.Cancel = !_bAllowClosing;
	}

	private void BtnAnnuler_Click(object sender, System.EventArgs e) {
		_bAllowClosing = true;
		base.DialogResult = DialogResult.Cancel;
		base.Close();
	}

	private void BtnEnregistrer_Click(object sender, EventArgs e) {
		base.ValidateChildren();
		User user = (User)dBindUser.Current;
		user.IdOrganismes = ((List<Organisme>)dBindOrganismes.DataSource).Where(o => o.Selected).Select(o => o.Id).ToList();
		base.Services.GetRequiredService<XmlStore>().Save(user);
		_bAllowClosing = true;
		base.DialogResult = DialogResult.OK;
		base.Close();
	}

	private void DGrid_Organismes_DoubleClick(object sender, EventArgs e) {
		Organisme organisme = (Organisme)dBindOrganismes.Current;
		organisme.Selected = !organisme.Selected;
		dBindOrganismes.ResetCurrentItem();
	}

	private void OrganismeListChanged(object sender, ListChangedEventArgs e) {
		base.CursorSetDefaut();
	}

	private void LoadOrganismes() {
		User user = (User)dBindUser.Current;
		base.ExecQuery(() => base.Services.GetRequiredService<XmlStore>().GetAll<Organisme>(), organismes => {
			organismes.ForEach(o => o.Selected = user.IdOrganismes.Contains(o.Id));
			dBindOrganismes.DataSource = organismes;
		});
	}

	protected override void BeginExecQueryAction(BeginExecQueryEventArgs e) {

		base.BeginExecQueryAction(e);

		base.StatusSetInfo(FormIcons.Loupe, "Recherche des profils rattachables ...");


	}

	protected override void BeginLoadDataAction(BeginLoadDataEventArgs e) {

		base.BeginLoadDataAction(e);

		base.StatusSetInfo(FormIcons.Import, "Chargement des profils rattachables ...");


	}

	protected override void Dispose(bool disposing) {
		if (disposing && components != null) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	private void InitializeComponent() {
			this.components = new Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(MajUser));
			DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			this.txtPrenom = new LabeledTextBox();
			this.dBindUser = new BindingSource(this.components);
			this.KryptonGroup3 = new KryptonGroup();
			this.txtIdentifiantOctagri = new LabeledTextBox();
			this.lblIdUser = new KryptonLabel();
			this.txtCourriel = new LabeledTextBox();
			this.txtDomaine = new LabeledTextBox();
			this.txtNomCourt = new LabeledTextBox();
			this.ckActive = new KryptonCheckBox();
			this.txtNom = new LabeledTextBox();
			this.txtAuthentificationWindows = new LabeledTextBox();
			this.KryptonLabel3 = new KryptonLabel();
			this.btnAnnuler = new KryptonButton();
			this.btnAnnuler.Click += this.BtnAnnuler_Click;
			this.btnEnregistrer = new KryptonButton();
			this.btnEnregistrer.Click += this.BtnEnregistrer_Click;
			this.KryptonGroup1 = new KryptonGroup();
			this.KryptonLabel1 = new KryptonLabel();
			this.dGrid_Organismes = new GallaTor.Winforms.KryptonToolkit.Controls.DataGridView();
			this.dGrid_Organismes.DoubleClick += this.DGrid_Organismes_DoubleClick;
			this.col_Selected = new DataGridViewCheckBoxColumn();
			this.col_LibelleLong = new DataGridViewTextBoxColumn();
			this.dBindOrganismes = new BindingSource(this.components);
			this.dBindOrganismes.DataSource = typeof(Organisme);
			this.dBindOrganismes.ListChanged += this.OrganismeListChanged;
			this.ctlOrganismePrinc = new OrganismeSelector();
			this.KryptonLabel2 = new KryptonLabel();
			this.txtPrenom.BeginInit();
			((ISupportInitialize)this.dBindUser).BeginInit();
			this.KryptonGroup3.BeginInit();
			this.KryptonGroup3.Panel.BeginInit();
			this.KryptonGroup3.Panel.SuspendLayout();
			this.txtIdentifiantOctagri.BeginInit();
			this.txtCourriel.BeginInit();
			this.txtDomaine.BeginInit();
			this.txtNomCourt.BeginInit();
			this.txtNom.BeginInit();
			this.txtAuthentificationWindows.BeginInit();
			this.KryptonGroup1.BeginInit();
			this.KryptonGroup1.Panel.BeginInit();
			this.KryptonGroup1.Panel.SuspendLayout();
			((ISupportInitialize)this.dGrid_Organismes).BeginInit();
			((ISupportInitialize)this.dBindOrganismes).BeginInit();
			this.ctlOrganismePrinc.BeginInit();
			this.SuspendLayout();
			// 
			// txtPrenom
			// 
			this.txtPrenom.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right));
			this.txtPrenom.BackStyleType = BackStyleType.Transparent;
			this.txtPrenom.DataBindings.Add(new Binding("Text", this.dBindUser, "Prenom", true));
			this.txtPrenom.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtPrenom.LabelText = "Prénom";
			this.txtPrenom.Location = new Point(451, 33);
			this.txtPrenom.MaxLength = 30;
			this.txtPrenom.Name = "txtPrenom";
			this.txtPrenom.Size = new Size(289, 22);
			this.txtPrenom.TabIndex = 4;
			this.txtPrenom.TextBackColor = Color.Empty;
			// 
			// KryptonGroup3
			// 
			this.KryptonGroup3.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right));
			this.KryptonGroup3.Location = new Point(0, 86);
			this.KryptonGroup3.Name = "KryptonGroup3";
			// 
			// KryptonGroup3.Panel
			// 
			this.KryptonGroup3.Panel.Controls.Add(this.txtIdentifiantOctagri);
			this.KryptonGroup3.Panel.Controls.Add(this.lblIdUser);
			this.KryptonGroup3.Panel.Controls.Add(this.txtCourriel);
			this.KryptonGroup3.Panel.Controls.Add(this.txtDomaine);
			this.KryptonGroup3.Panel.Controls.Add(this.txtNomCourt);
			this.KryptonGroup3.Panel.Controls.Add(this.ckActive);
			this.KryptonGroup3.Panel.Controls.Add(this.txtNom);
			this.KryptonGroup3.Panel.Controls.Add(this.txtAuthentificationWindows);
			this.KryptonGroup3.Panel.Controls.Add(this.KryptonLabel3);
			this.KryptonGroup3.Panel.Controls.Add(this.txtPrenom);
			this.KryptonGroup3.Size = new Size(753, 125);
			this.KryptonGroup3.StateCommon.Border.DrawBorders = PaletteDrawBorders.All;
			this.KryptonGroup3.StateCommon.Border.Rounding = 7F;
			this.KryptonGroup3.TabIndex = 0;
			// 
			// txtIdentifiantOctagri
			// 
			this.txtIdentifiantOctagri.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
			this.txtIdentifiantOctagri.BackStyleType = BackStyleType.Transparent;
			this.txtIdentifiantOctagri.CharacterCasing = CharacterCasing.Lower;
			this.txtIdentifiantOctagri.DataBindings.Add(new Binding("Text", this.dBindUser, "IdentifiantOctagri", true));
			this.txtIdentifiantOctagri.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtIdentifiantOctagri.LabelText = "Identifiant OCTAGRI";
			this.txtIdentifiantOctagri.Location = new Point(406, 92);
			this.txtIdentifiantOctagri.MaxLength = 100;
			this.txtIdentifiantOctagri.Name = "txtIdentifiantOctagri";
			this.txtIdentifiantOctagri.Size = new Size(257, 22);
			this.txtIdentifiantOctagri.TabIndex = 8;
			this.txtIdentifiantOctagri.TextBackColor = Color.Empty;
			// 
			// lblIdUser
			// 
			this.lblIdUser.Location = new Point(678, 3);
			this.lblIdUser.Name = "lblIdUser";
			this.lblIdUser.Size = new Size(59, 20);
			this.lblIdUser.TabIndex = 1;
			this.lblIdUser.Values.Text = "ID : 1554";
			// 
			// txtCourriel
			// 
			this.txtCourriel.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right));
			this.txtCourriel.BackStyleType = BackStyleType.Transparent;
			this.txtCourriel.CharacterCasing = CharacterCasing.Lower;
			this.txtCourriel.DataBindings.Add(new Binding("Text", this.dBindUser, "Courriel", true));
			this.txtCourriel.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtCourriel.LabelText = "Courriel";
			this.txtCourriel.Location = new Point(9, 92);
			this.txtCourriel.MaxLength = 100;
			this.txtCourriel.Name = "txtCourriel";
			this.txtCourriel.Size = new Size(390, 22);
			this.txtCourriel.TabIndex = 7;
			this.txtCourriel.TextBackColor = Color.Empty;
			// 
			// txtDomaine
			// 
			this.txtDomaine.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right));
			this.txtDomaine.BackStyleType = BackStyleType.Transparent;
			this.txtDomaine.DataBindings.Add(new Binding("Text", this.dBindUser, "Domaine", true));
			this.txtDomaine.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtDomaine.LabelText = "Domaine";
			this.txtDomaine.Location = new Point(9, 62);
			this.txtDomaine.MaxLength = 20;
			this.txtDomaine.Name = "txtDomaine";
			this.txtDomaine.Size = new Size(256, 22);
			this.txtDomaine.TabIndex = 5;
			this.txtDomaine.TextBackColor = Color.Empty;
			// 
			// txtNomCourt
			// 
			this.txtNomCourt.BackStyleType = BackStyleType.Transparent;
			this.txtNomCourt.CharacterCasing = CharacterCasing.Upper;
			this.txtNomCourt.DataBindings.Add(new Binding("Text", this.dBindUser, "NomCourt", true));
			this.txtNomCourt.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtNomCourt.LabelText = "Nom Court";
			this.txtNomCourt.Location = new Point(9, 33);
			this.txtNomCourt.MaxLength = 10;
			this.txtNomCourt.Name = "txtNomCourt";
			this.txtNomCourt.Size = new Size(195, 22);
			this.txtNomCourt.TabIndex = 2;
			this.txtNomCourt.TextBackColor = Color.Empty;
			// 
			// ckActive
			// 
			this.ckActive.AutoSize = false;
			this.ckActive.DataBindings.Add(new Binding("Checked", this.dBindUser, "Active", true));
			this.ckActive.Location = new Point(672, 94);
			this.ckActive.Name = "ckActive";
			this.ckActive.Size = new Size(71, 19);
			this.ckActive.TabIndex = 9;
			this.ckActive.Values.Text = "Est actif";
			// 
			// txtNom
			// 
			this.txtNom.BackStyleType = BackStyleType.Transparent;
			this.txtNom.CharacterCasing = CharacterCasing.Upper;
			this.txtNom.DataBindings.Add(new Binding("Text", this.dBindUser, "Nom", true));
			this.txtNom.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtNom.LabelText = "Nom";
			this.txtNom.Location = new Point(210, 33);
			this.txtNom.MaxLength = 30;
			this.txtNom.Name = "txtNom";
			this.txtNom.Size = new Size(235, 22);
			this.txtNom.TabIndex = 3;
			this.txtNom.TextBackColor = Color.Empty;
			// 
			// txtAuthentificationWindows
			// 
			this.txtAuthentificationWindows.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right));
			this.txtAuthentificationWindows.BackStyleType = BackStyleType.Transparent;
			this.txtAuthentificationWindows.CharacterCasing = CharacterCasing.Upper;
			this.txtAuthentificationWindows.DataBindings.Add(new Binding("Text", this.dBindUser, "WindowsIdentity", true));
			this.txtAuthentificationWindows.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtAuthentificationWindows.LabelText = "Authentification Windows";
			this.txtAuthentificationWindows.Location = new Point(265, 62);
			this.txtAuthentificationWindows.MaxLength = 50;
			this.txtAuthentificationWindows.Name = "txtAuthentificationWindows";
			this.txtAuthentificationWindows.Size = new Size(475, 22);
			this.txtAuthentificationWindows.TabIndex = 6;
			this.txtAuthentificationWindows.TextBackColor = Color.Empty;
			// 
			// KryptonLabel3
			// 
			this.KryptonLabel3.LabelStyle = LabelStyle.TitleControl;
			this.KryptonLabel3.Location = new Point(3, 3);
			this.KryptonLabel3.Name = "KryptonLabel3";
			this.KryptonLabel3.Size = new Size(282, 29);
			this.KryptonLabel3.TabIndex = 0;
			this.KryptonLabel3.Values.Text = "Caractéristiques de l\'utilisateur";
			// 
			// btnAnnuler
			// 
			this.btnAnnuler.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
			this.btnAnnuler.Location = new Point(393, 496);
			this.btnAnnuler.Name = "btnAnnuler";
			this.btnAnnuler.Size = new Size(172, 25);
			this.btnAnnuler.StateCommon.Content.Image.ImageH = PaletteRelativeAlign.Near;
			this.btnAnnuler.StateCommon.Content.ShortText.TextH = PaletteRelativeAlign.Far;
			this.btnAnnuler.TabIndex = 3;
			this.btnAnnuler.Values.DropDownArrowColor = Color.Empty;
			this.btnAnnuler.Values.Image = (Image)resources.GetObject("btnAnnuler.Values.Image");
			this.btnAnnuler.Values.Text = "Annuler les modifications";
			// 
			// btnEnregistrer
			// 
			this.btnEnregistrer.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
			this.btnEnregistrer.Location = new Point(571, 496);
			this.btnEnregistrer.Name = "btnEnregistrer";
			this.btnEnregistrer.Size = new Size(182, 25);
			this.btnEnregistrer.StateCommon.Content.Image.ImageH = PaletteRelativeAlign.Near;
			this.btnEnregistrer.StateCommon.Content.ShortText.TextH = PaletteRelativeAlign.Far;
			this.btnEnregistrer.TabIndex = 2;
			this.btnEnregistrer.Values.DropDownArrowColor = Color.Empty;
			this.btnEnregistrer.Values.Image = (Image)resources.GetObject("btnEnregistrer.Values.Image");
			this.btnEnregistrer.Values.Text = "Enregistrer les modifications";
			// 
			// KryptonGroup1
			// 
			this.KryptonGroup1.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right));
			this.KryptonGroup1.Location = new Point(0, 217);
			this.KryptonGroup1.Name = "KryptonGroup1";
			// 
			// KryptonGroup1.Panel
			// 
			this.KryptonGroup1.Panel.Controls.Add(this.KryptonLabel1);
			this.KryptonGroup1.Panel.Controls.Add(this.dGrid_Organismes);
			this.KryptonGroup1.Panel.Controls.Add(this.ctlOrganismePrinc);
			this.KryptonGroup1.Panel.Controls.Add(this.KryptonLabel2);
			this.KryptonGroup1.Size = new Size(753, 273);
			this.KryptonGroup1.StateCommon.Border.DrawBorders = PaletteDrawBorders.All;
			this.KryptonGroup1.StateCommon.Border.Rounding = 7F;
			this.KryptonGroup1.TabIndex = 1;
			// 
			// KryptonLabel1
			// 
			this.KryptonLabel1.LabelStyle = LabelStyle.TitleControl;
			this.KryptonLabel1.Location = new Point(4, 57);
			this.KryptonLabel1.Name = "KryptonLabel1";
			this.KryptonLabel1.Size = new Size(350, 29);
			this.KryptonLabel1.TabIndex = 2;
			this.KryptonLabel1.Values.Text = "Organismes auquel l\'utilisateur a accès";
			// 
			// dGrid_Organismes
			// 
			this.dGrid_Organismes.AllowUserToAddRows = false;
			this.dGrid_Organismes.AllowUserToDeleteRows = false;
			this.dGrid_Organismes.AllowUserToResizeRows = false;
			dataGridViewCellStyle1.BackColor = Color.White;
			dataGridViewCellStyle1.SelectionBackColor = Color.FromArgb(49, 105, 198);
			dataGridViewCellStyle1.SelectionForeColor = Color.White;
			this.dGrid_Organismes.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.dGrid_Organismes.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left) 
            | AnchorStyles.Right));
			this.dGrid_Organismes.AutoGenerateColumns = false;
			this.dGrid_Organismes.BorderStyle = BorderStyle.None;
			this.dGrid_Organismes.Columns.AddRange(new DataGridViewColumn[] {
				this.col_Selected,
				this.col_LibelleLong
			});
			this.dGrid_Organismes.DataSource = this.dBindOrganismes;
			this.dGrid_Organismes.DisableContextMenu = false;
			this.dGrid_Organismes.DisableTopLeftMenu = false;
			this.dGrid_Organismes.Location = new Point(10, 87);
			this.dGrid_Organismes.MultiSelect = false;
			this.dGrid_Organismes.Name = "dGrid_Organismes";
			this.dGrid_Organismes.RowHeadersWidth = 20;
			this.dGrid_Organismes.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.dGrid_Organismes.Size = new Size(732, 175);
			this.dGrid_Organismes.TabIndex = 3;
			// 
			// col_Selected
			// 
			this.col_Selected.DataPropertyName = "Selected";
			this.col_Selected.HeaderText = "*";
			this.col_Selected.Name = "col_Selected";
			this.col_Selected.Width = 20;
			// 
			// col_LibelleLong
			// 
			this.col_LibelleLong.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			this.col_LibelleLong.DataPropertyName = "LibelleLong";
			dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
			this.col_LibelleLong.DefaultCellStyle = dataGridViewCellStyle2;
			this.col_LibelleLong.HeaderText = "Nom de l\'organisme";
			this.col_LibelleLong.Name = "col_LibelleLong";
			this.col_LibelleLong.ReadOnly = true;
			// 
			// ctlOrganismePrinc
			// 
			this.ctlOrganismePrinc.BackStyleType = BackStyleType.Transparent;
			this.ctlOrganismePrinc.DataBindings.Add(new Binding("Organisme", this.dBindUser, "Organisme", true, DataSourceUpdateMode.OnPropertyChanged));
			this.ctlOrganismePrinc.DisplayMode = CtlOrganismeDisplayMode.LibelleLong;
			this.ctlOrganismePrinc.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.ctlOrganismePrinc.LoadMode = CtlOrganismeLoadMode.ToutOrganismeSaufExterne;
			this.ctlOrganismePrinc.Location = new Point(6, 33);
			this.ctlOrganismePrinc.Name = "ctlOrganismePrinc";
			this.ctlOrganismePrinc.Size = new Size(729, 22);
			this.ctlOrganismePrinc.TabIndex = 1;
			this.ctlOrganismePrinc.Titre = "Organisme principal";
			// 
			// KryptonLabel2
			// 
			this.KryptonLabel2.LabelStyle = LabelStyle.TitleControl;
			this.KryptonLabel2.Location = new Point(3, 3);
			this.KryptonLabel2.Name = "KryptonLabel2";
			this.KryptonLabel2.Size = new Size(274, 29);
			this.KryptonLabel2.TabIndex = 0;
			this.KryptonLabel2.Values.Text = "Appartenance à un organisme";
			// 
			// MajUser
			// 
			this.AutoScaleDimensions = new SizeF(6F, 14F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BanniereImage = (Image)resources.GetObject("$this.BanniereImage");
			this.BanniereTexte = "Cet écran permet de mettre à jour les données d\'un utilisateur.";
			this.BanniereTitre = "Mise à jour d\'un utilisateur";
			this.ClientSize = new Size(753, 551);
			this.Controls.Add(this.KryptonGroup1);
			this.Controls.Add(this.KryptonGroup3);
			this.Controls.Add(this.btnEnregistrer);
			this.Controls.Add(this.btnAnnuler);
			this.FormBorderStyle = FormBorderStyle.FixedSingle;
			this.Icon = (Icon)resources.GetObject("$this.Icon");
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new Size(761, 585);
			this.Name = "MajUser";
			this.ShowBanniere = true;
			this.ShowSizeGrip = false;
			this.ShowStatusStrip = true;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Mise à jour d\'un utilisateur";
			this.Controls.SetChildIndex(this.btnAnnuler, 0);
			this.Controls.SetChildIndex(this.btnEnregistrer, 0);
			this.Controls.SetChildIndex(this.KryptonGroup3, 0);
			this.Controls.SetChildIndex(this.KryptonGroup1, 0);
			this.txtPrenom.EndInit();
			((ISupportInitialize)this.dBindUser).EndInit();
			this.KryptonGroup3.Panel.EndInit();
			this.KryptonGroup3.Panel.ResumeLayout(false);
			this.KryptonGroup3.Panel.PerformLayout();
			this.KryptonGroup3.EndInit();
			this.txtIdentifiantOctagri.EndInit();
			this.txtCourriel.EndInit();
			this.txtDomaine.EndInit();
			this.txtNomCourt.EndInit();
			this.txtNom.EndInit();
			this.txtAuthentificationWindows.EndInit();
			this.KryptonGroup1.Panel.EndInit();
			this.KryptonGroup1.Panel.ResumeLayout(false);
			this.KryptonGroup1.Panel.PerformLayout();
			this.KryptonGroup1.EndInit();
			((ISupportInitialize)this.dGrid_Organismes).EndInit();
			((ISupportInitialize)this.dBindOrganismes).EndInit();
			this.ctlOrganismePrinc.EndInit();
			this.FormLoaded += this.Me_FormLoaded;
			this.FormClosing += this.Me_FormClosing;
			this.ResumeLayout(false);
			this.PerformLayout();
	}

	internal BindingSource dBindUser;
	internal LabeledTextBox txtPrenom;
	internal KryptonGroup KryptonGroup3;
	internal KryptonLabel KryptonLabel3;
	internal KryptonButton btnAnnuler;
	internal KryptonButton btnEnregistrer;
	internal LabeledTextBox txtAuthentificationWindows;
	internal LabeledTextBox txtNom;
	internal KryptonCheckBox ckActive;
	internal LabeledTextBox txtDomaine;
	internal LabeledTextBox txtNomCourt;
	internal LabeledTextBox txtCourriel;
	internal KryptonLabel lblIdUser;
	internal KryptonGroup KryptonGroup1;
	internal KryptonLabel KryptonLabel2;
	internal OrganismeSelector ctlOrganismePrinc;
	internal BindingSource dBindOrganismes;
	internal KryptonLabel KryptonLabel1;
	internal GallaTor.Winforms.KryptonToolkit.Controls.DataGridView dGrid_Organismes;
	internal DataGridViewCheckBoxColumn col_Selected;
	internal DataGridViewTextBoxColumn col_LibelleLong;
	internal LabeledTextBox txtIdentifiantOctagri;
}
