/*
 * Supplies shared lists for the entity dialogs: a fixed set of titles, and the ids and
 * descriptions of the security groups held by Base.Instance. Every getter builds a new list on
 * each access, so callers can change what they get back without affecting other callers.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Collections.Generic;
using C1.Silverlight.Rss;
using C1.Silverlight.Shapes;
using Assets.Application.Service.SystemDAS;
using Assets.Common;

namespace Assets.Application.Dialogs.Entities
{
    public static class EntityUtility
    {
        public static List<string> Titles
        {
            get
            {
                return new List<string> { "Mr", "Mrs", "Miss", "Dr" };
            }
        }
        /// <summary>
        /// Ids come out in the same order as SecurityGroups, so the id at index i belongs to the
        /// description at index i.
        /// </summary>
        public static List<Guid> SecurityGroupsIds
        {
            get
            {
                List<Guid> lst = new List<Guid>();
                foreach (var item in Application.Service.Base.Instance.SecurityGroups)
                {
                    lst.Add(item.ID);
                }
                return lst;
            }
        }
        public static List<string> SecurityGroups
        {
            get
            {
                List<string> lst = new List<string>();
                foreach (var item in Application.Service.Base.Instance.SecurityGroups)
                {
                    lst.Add(item.Description);
                }
                // "New" is appended after all the groups, so its index equals the number of
                // security groups.
                lst.Add(Language.Instance.GetLocalizationText("Common_NEW"));
                return lst;
            }
        }
    }
}
