/*
 * Opens the user-editing dialog on a new user, with the store rooted in the executable's folder;
 * the tests build the same services on a temporary folder.
 */
using GallaTor.Data;
using Lordaren.Winforms.KryptonToolkit.Views.Security;
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Windows.Forms;

namespace Lordaren.Winforms.KryptonToolkit;

public static class Program {

	[STAThread]
	public static void Main() {
		Application.EnableVisualStyles();
		using MajUser majUser = new(CreateServices(AppDomain.CurrentDomain.BaseDirectory));
		majUser.InitNewUser();
		majUser.ShowDialog();
	}

	// The program's services: the store on dataFolder, where organismes.xml is read and users.xml written.
	public static IServiceProvider CreateServices(string dataFolder) {
		// A singleton, so every form and control shares one store.
		return new ServiceCollection().AddSingleton(new XmlStore(dataFolder)).BuildServiceProvider();
	}
}
