/*
 * A base form with a white banner at the top and a status strip, each shown only if ShowBanniere
 * or ShowStatusStrip is set when the form loads. It also carries the service provider that its
 * child controls fetch services from, as OrganismeSelector does for the store. ExecQuery runs a
 * query and then its loading, calling an overridable hook before each; the first hook sets the
 * wait cursor, which stays until CursorSetDefaut is called.
 */
using GallaTor.Data;
using GallaTor.UI.Core;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GallaTor.Winforms.KryptonToolkit.Forms;

public class BaseForm : Form {

	// The art of FormIcons is missing: each icon shows as this blank placeholder.
	private static readonly Image IconeVide = new Bitmap(16, 16);

	private readonly Panel _banniere = new() { Dock = DockStyle.Top, Height = 80, BackColor = Color.White };
	private readonly PictureBox _banniereImage = new() { Location = new Point(12, 8), Size = new Size(64, 64), SizeMode = PictureBoxSizeMode.Zoom };
	private readonly Label _banniereTitre = new() { Location = new Point(88, 12), AutoSize = true, Font = new Font("Arial", 12F, FontStyle.Bold) };
	private readonly Label _banniereTexte = new() { Location = new Point(88, 44), AutoSize = true };
	private readonly StatusStrip _statusStrip = new();
	private readonly ToolStripStatusLabel _statusInfo = new();

	public BaseForm(IServiceProvider services) {
		Services = services;
		_banniere.Controls.AddRange(new Control[] { _banniereImage, _banniereTitre, _banniereTexte });
		_statusStrip.Items.Add(_statusInfo);
		base.Controls.Add(_banniere);
		base.Controls.Add(_statusStrip);
	}

	public event EventHandler FormLoaded;

	public IServiceProvider Services { get; }
	public bool ShowBanniere { get; set; }
	public bool ShowStatusStrip { get; set; }
	public bool ShowSizeGrip { get => _statusStrip.SizingGrip; set => _statusStrip.SizingGrip = value; }
	public Image BanniereImage { get => _banniereImage.Image; set => _banniereImage.Image = value; }
	public string BanniereTitre { get => _banniereTitre.Text; set => _banniereTitre.Text = value; }
	public string BanniereTexte { get => _banniereTexte.Text; set => _banniereTexte.Text = value; }

	public void StatusSetInfo(FormIcons icon, string text) {
		_statusInfo.Image = IconeVide;
		_statusInfo.Text = text;
	}

	public void CursorSetDefaut() {
		base.Cursor = Cursors.Default;
	}

	// The data step: runs the query, then hands its result to loadData, announcing each step to the form.
	protected void ExecQuery<T>(Func<T> query, Action<T> loadData) {
		BeginExecQueryAction(new BeginExecQueryEventArgs());
		// If the query throws, loadData never runs and the wait cursor set just before stays in
		// place.
		T result = query();
		BeginLoadDataAction(new BeginLoadDataEventArgs());
		loadData(result);
	}

	protected virtual void BeginExecQueryAction(BeginExecQueryEventArgs e) {
		base.Cursor = Cursors.WaitCursor;
	}

	protected virtual void BeginLoadDataAction(BeginLoadDataEventArgs e) {
	}

	protected override void OnLoad(EventArgs e) {
		// The two flags are read only here, so setting them after the form has loaded changes
		// nothing on screen.
		_banniere.Visible = ShowBanniere;
		_statusStrip.Visible = ShowStatusStrip;
		base.OnLoad(e);
		// Raised after base.OnLoad, so it comes after the form's own Load handlers have run.
		FormLoaded?.Invoke(this, EventArgs.Empty);
	}
}
