/*
 * Loads and saves the application's security groups as one serialized value stored under the
 * "SECURITYGROUPS" key in the ConfigXMLs table of Context.Instance. The getter deserializes that
 * value. It then adds a fully enabled "Administrative" group and a read-only "Guest" group when
 * missing, and writes the list back through the setter so the defaults are stored. The setter
 * serializes the list, updates the row or inserts a new one, and submits at once.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Assets.BE;
using Assets.Shared;

namespace Assets.BLL.Security
{
	public class SecurityGroupsUtility
	{
		/// <summary>
		/// Gets or sets the security groups.
		/// </summary>
		/// <value>The security groups.</value>
		public static List<SecurityGroup> SecurityGroups
		{
			get
			{
				var ret = new List<SecurityGroup>();
				// Set to false only when deserializing throws; the defaults are still returned but
				// not saved, so an unreadable stored value is not overwritten.
				var loaded = true;
				var xml = Context.Instance.ConfigXMLs.FirstOrDefault(a => a.ConfigXML_Key == "SECURITYGROUPS");

				if (xml != null)
				{
					if (!string.IsNullOrEmpty(xml.ConfigXML_Value))
					{
						try
						{
							ret.AddRange(Configuration<List<SecurityGroup>>.Deserialize(xml.ConfigXML_Value));
						}
						catch { loaded = false; }
					}
				}

				// Matching is a case-insensitive substring test, so a group described as
				// "Administrative Staff" also counts and no default is added.
				if (ret.Where(a => a.Description.ToLower().Contains("administrative")).Count() == 0)
				{
					var sg = new SecurityGroup();
					sg.ID = Guid.NewGuid();
					sg.Management = new SecurityGroup.SecurityArea { SecurityAccess = SecurityGroup.SecurityArea.Access.Enabled };
					sg.Payments = new SecurityGroup.SecurityArea { SecurityAccess = SecurityGroup.SecurityArea.Access.Enabled };
					sg.Reporting = new SecurityGroup.SecurityArea { SecurityAccess = SecurityGroup.SecurityArea.Access.Enabled };
					sg.System = true;
					sg.Accounting = new SecurityGroup.SecurityArea { SecurityAccess = SecurityGroup.SecurityArea.Access.Enabled };
					sg.Assets = new SecurityGroup.SecurityArea { SecurityAccess = SecurityGroup.SecurityArea.Access.Enabled };
					sg.Entities = new SecurityGroup.SecurityArea { SecurityAccess = SecurityGroup.SecurityArea.Access.Enabled };
					sg.Description = "Administrative";
					sg.Shortcuts = Application_Shortcuts.Defined_Shortcuts;
					ret.Add(sg);
					// Assigning the property saves immediately; if Guest is also missing, the list
					// is saved a second time below, now with both defaults.
					if (loaded) SecurityGroups = ret;
				}
				if (ret.Where(a => a.Description.ToLower().Contains("guest")).Count() == 0)
				{
					var sg = new SecurityGroup();
					sg.ID = Guid.NewGuid();
					sg.Management = new SecurityGroup.SecurityArea { SecurityAccess = SecurityGroup.SecurityArea.Access.Read };
					sg.Payments = new SecurityGroup.SecurityArea { SecurityAccess = SecurityGroup.SecurityArea.Access.Read };
					sg.Reporting = new SecurityGroup.SecurityArea { SecurityAccess = SecurityGroup.SecurityArea.Access.Read };
					sg.System = true;
					sg.Accounting = new SecurityGroup.SecurityArea { SecurityAccess = SecurityGroup.SecurityArea.Access.Read };
					sg.Assets = new SecurityGroup.SecurityArea { SecurityAccess = SecurityGroup.SecurityArea.Access.Read };
					sg.Entities = new SecurityGroup.SecurityArea { SecurityAccess = SecurityGroup.SecurityArea.Access.Read };
					sg.Description = "Guest";
					ret.Add(sg);
					if (loaded) SecurityGroups = ret;
				}

				return ret;
			}
			set
			{
				// Every assignment submits to the database, even when the list has not changed.
				var Db = Context.Instance;
				var cxml = Db.ConfigXMLs.FirstOrDefault(a => a.ConfigXML_Key == "SECURITYGROUPS");

				var xml = Configuration<List<SecurityGroup>>.Serialize(value);

				if (cxml != null)
				{
					cxml.ConfigXML_Value = xml;
				}
				else
				{
					cxml = new Assets.DAL.ConfigXML();
					cxml.ConfigXML_ID = Guid.NewGuid();
					cxml.ConfigXML_Description = "SECGROUPSDEF";
					cxml.ConfigXML_Key = "SECURITYGROUPS";
					cxml.ConfigXML_UserName = "AUTO";
					cxml.ConfigXML_MachineName = "AUTO";
					cxml.ConfigXML_Value = xml;
					Db.ConfigXMLs.InsertOnSubmit(cxml);
				}

				Db.SubmitChanges();
			}
		}
	}
}
