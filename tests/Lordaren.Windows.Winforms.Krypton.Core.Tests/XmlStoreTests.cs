/*
 * Runs XmlStore on a fresh temporary folder: two new users get ids 1 and 2, and saving again with
 * Id 1 replaces the first.
 */
using GallaTor.Data;
using Lordaren.Data.Domain;
using System.IO;
using System.Linq;
using Xunit;

namespace Lordaren.Windows.Winforms.Krypton.Core.Tests;

public class XmlStoreTests {

	[Fact]
	public void ASecondUserGetsTheNextIdAndASavedUserIsReplaced() {
		string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
		XmlStore store = new(folder);

		store.Save(new User { Nom = "DUPONT" });
		store.Save(new User { Nom = "MARTIN" });

		Assert.Equal(new[] { (1, "DUPONT"), (2, "MARTIN") }, store.GetAll<User>().Select(u => (u.Id, u.Nom)));

		// FindIndex finds index 0, so DURAND takes DUPONT's place and the list keeps its order.
		store.Save(new User { Id = 1, Nom = "DURAND" });

		Assert.Equal(new[] { (1, "DURAND"), (2, "MARTIN") }, store.GetAll<User>().Select(u => (u.Id, u.Nom)));
		Directory.Delete(folder, true);
	}
}
