/*
 * A user as XmlStore writes it to users.xml: the principal organisme is serialized whole inside
 * the user, the others only by id.
 */
using GallaTor.Data;
using System.Collections.Generic;

namespace Lordaren.Data.Domain;

public class User : Entity {
	public string NomCourt { get; set; }
	public string Nom { get; set; }
	public string Prenom { get; set; }
	public string Domaine { get; set; }
	public string WindowsIdentity { get; set; }
	public string Courriel { get; set; }
	public string IdentifiantOctagri { get; set; }
	public bool Active { get; set; }

	// The user's principal organisme.
	public Organisme Organisme { get; set; }

	// The ids of the organismes the user may reach.
	public List<int> IdOrganismes { get; set; } = new();
}
