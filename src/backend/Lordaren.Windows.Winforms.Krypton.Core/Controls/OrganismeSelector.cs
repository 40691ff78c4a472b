/*
 * Fills the combo only at load, from the XmlStore in the services of the BaseForm it sits on, so
 * any other host form makes OnLoad throw. The selection and the Organisme property follow each
 * other by id, and OrganismeChanged fires whenever the property takes a different instance, even
 * one with the same Id.
 */
using GallaTor.Data;
using GallaTor.UI.Core;
using GallaTor.Winforms.KryptonToolkit.Forms;
using Lordaren.Data.Domain;
using Lordaren.Data.Domain.Enums;
using Microsoft.Extensions.DependencyInjection;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Lordaren.UI.KryptonToolkit.Controls;

public enum CtlOrganismeDisplayMode { LibelleLong }

public enum CtlOrganismeLoadMode { ToutOrganismeSaufExterne }

// Lets the user choose one organisme of the store among those that LoadMode keeps, each shown by its DisplayMode.
public class OrganismeSelector : UserControl {

	private readonly Label _lblTitre = new() { Dock = DockStyle.Left, AutoSize = true, TextAlign = ContentAlignment.MiddleLeft };
	private readonly ComboBox _cbOrganismes = new() { Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDownList };
	private Organisme _organisme;

	public OrganismeSelector() {
		base.Controls.Add(_cbOrganismes);
		base.Controls.Add(_lblTitre);
		// SelectionChangeCommitted fires only on a choice by the user, not when SelectOrganisme
		// sets SelectedItem, so the setter below never re-enters through the combo.
		_cbOrganismes.SelectionChangeCommitted += (sender, e) => Organisme = (Organisme)_cbOrganismes.SelectedItem;
	}

	public event EventHandler OrganismeChanged;

	public string Titre { get => _lblTitre.Text; set => _lblTitre.Text = value; }
	public CtlOrganismeDisplayMode DisplayMode { get; set; }
	public CtlOrganismeLoadMode LoadMode { get; set; }

	public BackStyleType BackStyleType {
		get => base.BackColor == Color.Transparent ? BackStyleType.Transparent : BackStyleType.Normal;
		set => base.BackColor = value == BackStyleType.Transparent ? Color.Transparent : SystemColors.Control;
	}

	[Bindable(true)]
	public Organisme Organisme {
		get => _organisme;
		set {
			if (value == _organisme) {
				return;
			}
			_organisme = value;
			SelectOrganisme();
			OrganismeChanged?.Invoke(this, EventArgs.Empty);
		}
	}

	public void BeginInit() { }
	public void EndInit() { }

	protected override void OnLoad(EventArgs e) {
		base.OnLoad(e);
		XmlStore store = ((BaseForm)base.FindForm()).Services.GetRequiredService<XmlStore>();
		// The enum member's name is used as a property name, so LibelleLong shows
		// Organisme.LibelleLong; each mode must match a property of Organisme.
		_cbOrganismes.DisplayMember = DisplayMode.ToString();
		_cbOrganismes.DataSource = store.GetAll<Organisme>()
			.Where(o => LoadMode != CtlOrganismeLoadMode.ToutOrganismeSaufExterne || o.TypeOrganisme != TypeOrganisme.Externe)
			.ToList();
		// Reapplies an Organisme that was set before the items existed.
		SelectOrganisme();
	}

	private void SelectOrganisme() {
		// Matched by Id because the store returns new instances on each read; a null or unlisted
		// organisme finds nothing and clears the selection.
		_cbOrganismes.SelectedItem = _cbOrganismes.Items.Cast<Organisme>().FirstOrDefault(o => o.Id == _organisme?.Id);
	}
}
