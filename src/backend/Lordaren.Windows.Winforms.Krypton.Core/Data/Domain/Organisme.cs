/*
 * An organisme as XmlStore keeps it; because the serializer ignores Selected, it always reads back
 * false after a load.
 */
using GallaTor.Data;
using Lordaren.Data.Domain.Enums;
using System.Xml.Serialization;

namespace Lordaren.Data.Domain;

public class Organisme : Entity {
	public string LibelleLong { get; set; }
	public TypeOrganisme TypeOrganisme { get; set; }

	// Whether the user being edited may reach this organisme: the tick of its row in MajUser.
	[XmlIgnore]
	public bool Selected { get; set; }
}
