/*
 * Fills null public properties of an object of type T with defaults, chosen by matching the
 * property's type name against a short list of type words. Set reads every public property through
 * reflection and uses IsSimple to decide whether it handles that type. It then switches on the
 * first list entry found in the type name to pick a value: empty string or fixed text for some
 * property names, zero, false, Guid.Empty or a DateTime. An optional list of name fragments skips
 * matching properties, and the only state is the list of type words.
 */
using System;
using System.Linq;
using System.Reflection;

namespace Assets.BLL
{
    /// <summary>
    /// Static fields of a generic class exist once per closed T, so each T gets its own SimpleTypes
    /// list, and every copy holds the same words.
    /// </summary>
    public static class Auditing<T>
    {
        /// <summary>
        /// Entries are compared case-insensitively as substrings of Type.ToString() output such as
        /// "System.String" or "System.Nullable`1[System.Int32]". Order matters because Set takes
        /// the first entry found, so "Int32" comes before "Int" and wins for "System.Int32".
        /// </summary>
        private static System.Collections.Generic.List<string> SimpleTypes = new System.Collections.Generic.List<string>() { "Guid", "String", "Boolean", "Long", "DateTime", "Int32", "Int64", "Int", "ushort", "Decimal" };
        /// <summary>
        /// Returns true when the type name contains any entry, or any entry contains the type name,
        /// ignoring case; for example "System.Boolean" contains "boolean". Because this is
        /// substring matching, a generic type whose name mentions one of the words, such as a list
        /// of strings, also counts as simple.
        /// </summary>
        private static bool IsSimple(string strType)
        {
            if (Auditing<T>.SimpleTypes.Where(a => strType.ToLower().Contains(a.ToLower())).Count() > 0) { return true; }
            if (Auditing<T>.SimpleTypes.Where(a => a.ToLower().Contains(strType.ToLower())).Count() > 0) { return true; }
            return false;
        }
        /// <summary>
        /// Item is changed in place through PropertyInfo.SetValue. When ExcludeProperties is null,
        /// nothing is skipped and setter failures are swallowed. A non-null array, even an empty
        /// one, takes the second branch, which filters by name and lets exceptions from GetValue or
        /// SetValue reach the caller.
        /// </summary>
        public static void Set(ref T Item, string[] ExcludeProperties)
        {
            // Only public properties are seen, inherited ones included; private properties are
            // never touched.
            PropertyInfo[] fields = typeof(T).GetProperties();
            bool bolExclude = false;
            string MatchSubString = string.Empty;

            foreach (var i in fields)
            {
                #region No exclusions found
                if (ExcludeProperties == null)
                {
                    // Any exception from reading or setting this property, such as a read-only
                    // property or a value of the wrong type, is ignored, and the loop moves on to
                    // the next property.
                    try
                    {
                        #region Simple type

                        if (Auditing<T>.IsSimple(i.PropertyType.ToString()))
                        {
                            // Only a null current value gets a default, so existing values are
                            // never overwritten, and value-type properties that are not Nullable<>
                            // always read back non-null and are left alone.
                            if (i.GetValue(Item, null) == null)
                            {
                                // Picks the first SimpleTypes entry contained in the full type
                                // name. For example, "System.Nullable`1[System.Decimal]" yields
                                // "decimal", so a null decimal? becomes 0.
                                switch (Auditing<T>.SimpleTypes.Where(a => i.PropertyType.ToString().ToLower().Contains(a.ToLower())).First().ToLower())
                                {
                                    case "datetime":
                                        {
                                            // A nullable DateTime is tested first and stays null.
                                            // Otherwise, a name containing "dateadded" gets the
                                            // current local time and any other name gets
                                            // DateTime.MinValue.
                                            if (i.PropertyType.ToString().ToLower().Contains("nullable")) { }
                                            else if (i.Name.ToLower().Contains("dateadded"))
                                            {
                                                i.SetValue(Item, DateTime.Now, null);
                                            }
                                            else
                                            {
                                                i.SetValue(Item, DateTime.MinValue, null);
                                            }

                                            break;
                                        }
                                    case "string":
                                        i.SetValue(Item, string.Empty, null);
                                        // The name checks run after the empty-string default and
                                        // in this order, so a name containing both "computername"
                                        // and "username" ends up as "SYSTEM".
                                        if (i.Name.ToLower().Contains("computername")) { i.SetValue(Item, "LOCAL", null); }
                                        if (i.Name.ToLower().Contains("username")) { i.SetValue(Item, "SYSTEM", null); }
                                        break;
                                    case "decimal":
                                        i.SetValue(Item, decimal.Parse("0"), null);
                                        break;
                                    case "double":
                                        i.SetValue(Item, double.Parse("0"), null);
                                        break;
                                    case "float":
                                        i.SetValue(Item, float.Parse("0"), null);
                                        break;
                                    case "int32":
                                        i.SetValue(Item, int.Parse("0"), null);
                                        break;
                                    case "guid":
                                        // A nullable Guid is left null; only a plain Guid gets
                                        // Guid.Empty.
                                        if (!i.PropertyType.ToString().ToLower().Contains("nullable"))
                                        {
                                            i.SetValue(Item, Guid.Empty, null);
                                        }
                                        break;
                                    case "boolean":
                                        i.SetValue(Item, false, null);
                                        break;
                                }
                            }
                        }
                        #endregion
                    }
                    catch
                    {
                        //ignore
                    }
                }
                #endregion
                #region Exclusions available
                else
                {
                    // Non-simple types are skipped before the exclusion list is consulted.
                    if (Auditing<T>.IsSimple(i.PropertyType.ToString()))
                    {
                        // Reset for every property before the exclusion names are tested, so one
                        // excluded property does not exclude the ones after it.
                        bolExclude = false;
                        foreach (string s in ExcludeProperties)
                        {
                            // Exclusion matches case-insensitively as a substring in either
                            // direction: "Date" excludes "DateAdded", and "DateAddedBy" excludes a
                            // property named "Date".
                            if (i.Name.ToLower().Contains(s.ToLower()) || s.ToLower().Contains(i.Name.ToLower()))
                            {
                                bolExclude = true;
                            }
                        }

                        if (!bolExclude)
                        {
                            #region Simple type

                            if (Auditing<T>.IsSimple(i.PropertyType.ToString()))
                            {
                                if (i.GetValue(Item, null) == null)
                                {
                                    // Same default rules as the branch for a null exclusion list,
                                    // but without its try/catch, so a failed GetValue, SetValue or
                                    // First reaches the caller.
                                    switch (Auditing<T>.SimpleTypes.Where(a => i.PropertyType.ToString().ToLower().Contains(a.ToLower())).First().ToLower())
                                    {
                                        case "datetime":
                                            {
                                                if (i.PropertyType.ToString().ToLower().Contains("nullable")) { }
                                                else if (i.Name.ToLower().Contains("dateadded"))
                                                {
                                                    i.SetValue(Item, DateTime.Now, null);
                                                }
                                                else
                                                {
                                                    i.SetValue(Item, DateTime.MinValue, null);
                                                }

                                                break;
                                            }
                                        case "string":
                                            i.SetValue(Item, string.Empty, null);
                                            if (i.Name.ToLower().Contains("computername")) { i.SetValue(Item, "LOCAL", null); }
                                            if (i.Name.ToLower().Contains("username")) { i.SetValue(Item, "SYSTEM", null); }
                                            break;
                                        case "decimal":
                                            i.SetValue(Item, decimal.Parse("0"), null);
                                            break;
                                        case "double":
                                            i.SetValue(Item, double.Parse("0"), null);
                                            break;
                                        case "float":
                                            i.SetValue(Item, float.Parse("0"), null);
                                            break;
                                        case "int32":
                                            i.SetValue(Item, int.Parse("0"), null);
                                            break;
                                        case "guid":
                                            if (!i.PropertyType.ToString().ToLower().Contains("nullable"))
                                            {
                                                i.SetValue(Item, Guid.Empty, null);
                                            }
                                            break;
                                        case "boolean":
                                            i.SetValue(Item, false, null);
                                            break;
                                    }
                                }
                            }
                            #endregion
                        }
                    }
                }
                #endregion
            }
        }
    }
}
