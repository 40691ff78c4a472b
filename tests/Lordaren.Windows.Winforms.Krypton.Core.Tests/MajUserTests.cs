/*
 * Each test gets its own MajUser, since xUnit builds a new instance of this class for each test
 * and disposes it afterwards. It works on a random temporary folder seeded with the organismes.xml
 * copied beside the test assembly. The tests drive MajUser's controls through its fields and read
 * the result back through a separate XmlStore on the same folder.
 */
using GallaTor.Data;
using Lordaren.Data.Domain;
using Lordaren.Winforms.KryptonToolkit;
using Lordaren.Winforms.KryptonToolkit.Views.Security;
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Lordaren.Windows.Winforms.Krypton.Core.Tests;

public class MajUserTests : IDisposable {

	private readonly string _folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
	private readonly MajUser _majUser;

	// Opens MajUser as Program does, on a data folder of its own holding the shipped organismes.xml.
	public MajUserTests() {
		Directory.CreateDirectory(_folder);
		// The assertions below expect this file to hold four organismes with ids 1 to 4: the three
		// names listed in internes first, and "Cabinet comptable partenaire" last.
		File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "organismes.xml"), Path.Combine(_folder, "organismes.xml"));
		_majUser = new MajUser(Program.CreateServices(_folder));
		_majUser.InitNewUser();
		// Show rather than ShowDialog, so the test goes on; showing raises Load, which is when
		// OrganismeSelector fills its combo.
		_majUser.Show();
	}

	public void Dispose() {
		_majUser.Dispose();
		Directory.Delete(_folder, true);
	}

	/// <summary>
	/// The selector keeps its combo private, so the test finds it as the one ComboBox among the
	/// selector's child controls.
	/// </summary>
	private ComboBox ComboOrganismePrinc => _majUser.ctlOrganismePrinc.Controls.OfType<ComboBox>().Single();

	private void DoubleClickRow(int index) {
		_majUser.dGrid_Organismes.CurrentCell = _majUser.dGrid_Organismes.Rows[index].Cells[1];
		// OnDoubleClick is protected, so reflection raises the grid's DoubleClick on the cell just
		// made current; per the assertion below, double-clicking rows 0 and 3 gives ids 1 and 4.
		typeof(Control).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(_majUser.dGrid_Organismes, new object[] { EventArgs.Empty });
	}

	[Fact]
	public void OpensOnANewUserWithTheOrganismesOfTheStore() {
		Assert.Equal("", _majUser.lblIdUser.Text);
		string[] internes = { "Chambre d'agriculture - Siège", "Chambre d'agriculture - Antenne Nord", "Chambre d'agriculture - Antenne Sud" };
		// GetItemText reads LibelleLong through the combo's DisplayMember; the fourth organisme is
		// absent here because the selector's filter leaves it out.
		Assert.Equal(internes, ComboOrganismePrinc.Items.Cast<object>().Select(ComboOrganismePrinc.GetItemText));
		DataGridViewRow[] rows = _majUser.dGrid_Organismes.Rows.Cast<DataGridViewRow>().ToArray();
		Assert.Equal(internes.Append("Cabinet comptable partenaire"), rows.Select(row => row.Cells[1].Value));
		Assert.All(rows, row => Assert.Equal(false, row.Cells[0].Value));
	}

	[Fact]
	public void EnregistrerWritesTheUserWithItsOrganismes() {
		_majUser.txtNomCourt.Text = "JDUPONT";
		_majUser.txtNom.Text = "DUPONT";
		_majUser.txtPrenom.Text = "Jean";
		_majUser.txtDomaine.Text = "LORDAREN";
		_majUser.txtAuthentificationWindows.Text = "LORDAREN\\JDUPONT";
		_majUser.txtCourriel.Text = "jean.dupont@lordaren.fr";
		_majUser.txtIdentifiantOctagri.Text = "jdupont";
		_majUser.ckActive.Checked = true;
		// Item 1 is the second interne, whose Id 2 is checked below.
		_majUser.ctlOrganismePrinc.Organisme = (Organisme)ComboOrganismePrinc.Items[1];
		DoubleClickRow(0);
		DoubleClickRow(3);

		_majUser.btnEnregistrer.PerformClick();

		User user = Assert.Single(new XmlStore(_folder).GetAll<User>());
		// It is the first user in a fresh users.xml, so the store gives it id 1.
		Assert.Equal(1, user.Id);
		Assert.Equal(new[] { "JDUPONT", "DUPONT", "Jean", "LORDAREN", "LORDAREN\\JDUPONT", "jean.dupont@lordaren.fr", "jdupont" },
			new[] { user.NomCourt, user.Nom, user.Prenom, user.Domaine, user.WindowsIdentity, user.Courriel, user.IdentifiantOctagri });
		Assert.True(user.Active);
		Assert.Equal(2, user.Organisme.Id);
		Assert.Equal(new[] { 1, 4 }, user.IdOrganismes);
		Assert.Equal(DialogResult.OK, _majUser.DialogResult);
		Assert.False(_majUser.Visible);
	}

	[Fact]
	public void AnnulerWritesNothing() {
		_majUser.txtNom.Text = "DUPONT";

		_majUser.btnAnnuler.PerformClick();

		// With no users.xml at all, Save was never reached.
		Assert.False(File.Exists(Path.Combine(_folder, "users.xml")));
		Assert.Equal(DialogResult.Cancel, _majUser.DialogResult);
		Assert.False(_majUser.Visible);
	}

	[Fact]
	public void ClosingBeforeEitherButtonIsRefused() {
		_majUser.Close();

		Assert.True(_majUser.Visible);
	}
}
