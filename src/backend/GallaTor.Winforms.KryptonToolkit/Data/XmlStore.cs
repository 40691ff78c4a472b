/*
 * Save reads the whole list through GetAll, places the item in it by Id and rewrites the file in
 * full; a missing file reads as an empty list.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;

namespace GallaTor.Data;

public abstract class Entity {
	public int Id { get; set; }
}

// Keeps each kind of item in one XML file of the data folder: Organisme in organismes.xml, User in users.xml.
public class XmlStore {
	private readonly string _folder;

	public XmlStore(string folder) {
		_folder = folder;
	}

	public List<T> GetAll<T>() where T : Entity {
		if (!File.Exists(PathOf<T>())) {
			return new List<T>();
		}
		using FileStream stream = File.OpenRead(PathOf<T>());
		return (List<T>)new XmlSerializer(typeof(List<T>)).Deserialize(stream);
	}

	public void Save<T>(T item) where T : Entity {
		List<T> items = GetAll<T>();
		if (item.Id == 0) {
			// Id 0 means new: the item gets the highest stored id plus one, and DefaultIfEmpty
			// makes an empty list give 0, so the first item gets 1; with ids 1 and 3 stored, the
			// next is 4.
			item.Id = items.Select(i => i.Id).DefaultIfEmpty().Max() + 1;
		}
		int index = items.FindIndex(i => i.Id == item.Id);
		if (index < 0) {
			items.Add(item);
		} else {
			items[index] = item;
		}
		using FileStream stream = File.Create(PathOf<T>());
		new XmlSerializer(typeof(List<T>)).Serialize(stream, items);
	}

	private string PathOf<T>() => Path.Combine(_folder, typeof(T).Name.ToLowerInvariant() + "s.xml");
}
