/*
 * Reads the DDL trigger parts of a snapshot on top of PgSqlTriggerSnapshotReader: the Filter
 * dictionary, whose values are lists of strings, and the owner name. TriggerType is matched and
 * left unread, and other elements fall through to the shared trigger reader.
 */
using System.Collections.Generic;
using System.Xml;

using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.Snapshot;

namespace Devart.DbForge.DbObjects.PostgreSql.Snapshot.Readers
{
	public sealed class PgSqlDdlTriggerSnapshotReader : PgSqlTriggerSnapshotReader
	{
		public PgSqlDdlTriggerSnapshotReader(Devart.Shell.IIocContainer container)
			: base(container)
		{
		}

		protected override void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj)
		{   
			PgSqlDdlTrigger trigger = (PgSqlDdlTrigger)obj;
		    
			switch (reader.Name)
			{
				case "List":
					// The attribute is looked up under the lowercase name "name".
					if (reader.GetAttribute("name") == "Filter")
					{
						SnapshotUtils.DeserializeDictionary(reader, trigger.Filter, delegate(XmlReader r, IDictionary<string, List<string>> t)
						{
							string key = string.Empty;
							List<string> value = null;

							// Each Key start tag begins a fresh list, the FilterItem elements that
							// follow are added to it, and the list is stored when the Key closes.
							// The callback returns at the closing Filter tag. FilterItem elements
							// must follow a Key, because value is null until the first Key is
							// seen.
							while (r.Read())
							{
								switch (r.NodeType)
								{
								case XmlNodeType.Element:
									if (r.Name == "Key")
									{
										key = SnapshotUtils.ReadField(r);
										value = new List<string>();
									}
									else if (r.Name == "FilterItem")
									{
										value.Add(SnapshotUtils.ReadField(r));
									}
									break;
								case XmlNodeType.EndElement:
									if (r.Name == "Key")
									{
										t[key] = value;
									}
									else if (r.Name == "Filter")
									{
										return;
									}
									break;
								}
							}
						});
					}
					else
					{
						base.ReadMetaData(reader, snapshotContext, obj);
					}
					break;
				case "OwnerUser":
					trigger.OwnerUser = SnapshotUtils.ReadField(reader);
					break;
				case "TriggerType":
					break;
				default:
					base.ReadMetaData(reader, snapshotContext, obj);
					break;

			}
		}
	}
}
