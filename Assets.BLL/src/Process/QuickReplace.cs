/*
 * Turns a find-and-replace request on one column into one SQL UPDATE, then recomputes asset stock
 * totals. Process first checks that the field name holds only letters, digits and underscores. It
 * then passes both the search text and the replacement text through GenerateSQLQueryValue, which
 * finds the property of that name on Entity, AssetMaster or AssetItem by reflection and writes the
 * text as a SQL literal for that property's type. If either conversion gives null, nothing runs.
 * The table comes from the descriptor's view, or from the field name when there is no view; the
 * command and the later save both go through the shared Context singleton.
 */
using System;
using System.Linq;
using Assets.DAL;
using Assets.BE;

namespace Assets.BLL.Process
{
    public class QuickReplace
    {
        private static QuickReplace _instance = null;
        /// <summary>
        /// The constructor is private, so Instance is the only way to get an object.
        /// </summary>
        private QuickReplace()
        {
        }

        public static QuickReplace Instance
        {
            get
            {
                // The first call creates the instance, and every later call returns that same one.
                if (_instance == null)
                {
                    _instance = new QuickReplace();
                }

                return _instance;
            }
        }


        /// <summary>
        /// Returns SQL literal text, or null when an input is null, the field matches no property,
        /// or the value does not parse for the property's type. The three table checks are separate
        /// ifs, so a field name containing more than one table word uses the last match.
        /// </summary>
        private string GenerateSQLQueryValue(string Field, string Value)
        {
            //This gets the type of the value.
            if (Value == null || Field == null)
            {
                return null;
            }

            // Any casing of "null", such as "Null", becomes the SQL keyword NULL whatever the
            // property's type.
            if (Value.ToLower() == "null")
            {
                return "NULL";
            }

            System.Reflection.PropertyInfo PropInfo = null;
            // The substring test only picks the class. GetProperty(string) is case-sensitive, so
            // the field must match the property name exactly or the result is null.
            if (Field.ToLower().Contains("entity"))
            {
                PropInfo = typeof(Entity).GetProperty(Field);
            }
            if (Field.ToLower().Contains("assetmaster"))
            {
                PropInfo = typeof(AssetMaster).GetProperty(Field);
            }

            if (Field.ToLower().Contains("assetitem"))
            {
                PropInfo = typeof(AssetItem).GetProperty(Field);
            }

            if (PropInfo == null)
            {
                return null;
            }

            #region The Entity Type Decesion
            // Type checks search the type's FullName, so nullable forms such as
            // Nullable<EntityType> also match here. The value picks the first public static member
            // whose name contains it, ignoring case, and returns that member's number as text. If
            // the cast throws, the catch lets the checks go on.
            if (PropInfo.PropertyType.FullName.ToUpper().Contains("ENTITYTYPE"))
            {
                try
                {
                    var fields = typeof(EntityType).GetFields(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static);

                    foreach (var field in fields)
                    {
                        if (field.Name.ToLower().Contains(Value.ToLower()))
                        {
                            return ((int) field.GetValue(null)).ToString();
                        }
                    }
                }
                catch 
                {
                } 
            }
            #endregion
            #region The AssetType Decesion
            if (PropInfo.PropertyType.FullName.ToUpper().Contains("ASSETTYPE"))
            {
                try
                {
                    var fields = typeof(AssetType).GetFields(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static);

                    foreach (var field in fields)
                    {
                        if (field.Name.ToLower().Contains(Value.ToLower()))
                        {
                            return ((int) field.GetValue(null)).ToString();
                        }
                    }
                }
                catch 
                {
                } 
            }
            #endregion
            #region The String Chance
            // Single quotes are doubled inside the literal, so O'Neil becomes 'O''Neil'.
            if (PropInfo.PropertyType.FullName.Contains("String"))
            {
                return "'" + Value.Replace("'", "''") + "'";
            }
            #endregion
            #region Boolean Chance
            if (PropInfo.PropertyType.FullName.Contains("Boolean"))
            {
                bool BoolValue = false;
                // TryParse accepts "true" or "false" in any case but not "1" or "0". A failed
                // parse falls through to the later checks and ends at null.
                if (bool.TryParse(Value, out BoolValue))
                {
                    // This gives 1 or 0 whatever case was typed.
                    return BoolValue ? "1" : "0";
                }
            }
            #endregion
            #region Int Chance
            if (PropInfo.PropertyType.FullName.Contains("Int32"))
            {
                int IntValue = 0;
                // The original text is returned, not a reformatted number. TryParse allows
                // surrounding white space, so " 42" is returned with its space.
                if (int.TryParse(Value, out IntValue))
                {
                    return Value;
                }
            }
            #endregion
            #region Double Chances
            if (PropInfo.PropertyType.FullName.Contains("Double"))
            {
                double DoubleValue = 0.0;
                // Parsing uses the current culture, and the text is returned exactly as typed once
                // it parses.
                if (double.TryParse(Value, out DoubleValue))
                {
                    return Value;
                }
            }
            #endregion
            #region Byte Chance
            if (PropInfo.PropertyType.FullName.Contains("Byte"))
            {
                try
                {
                    byte ByteValue = 0;
                    if (byte.TryParse(Value, out ByteValue))
                    {
                        return Value;
                    }
                }
                catch
                {
                }
            }
            #endregion
            #region Guid Chance
            if (PropInfo.PropertyType.FullName.Contains("Guid"))
            {
                Guid GuidValue = Guid.Empty; ;
                // The GUID is quoted as it was typed, with no change to its format.
                if (Guid.TryParse(Value, out GuidValue))
                {
                    return "'" + Value + "'";
                }
            }
            #endregion
            #region DateTime Chance
            if (PropInfo.PropertyType.FullName.Contains("DateTime"))
            {
                DateTime DateTimeValue = DateTime.Now;
                // The parse uses the current culture, and the result is rewritten as
                // year-month-day with 24-hour time. Any input date form therefore reaches SQL in
                // one fixed layout.
                if (DateTime.TryParse(Value, out DateTimeValue))
                {
                    return "'" + DateTimeValue.ToString("yyyy-MM-dd HH:mm:ss") + "'";
                }
            }
            #endregion

            return null;
        }

        /// <summary>
        /// Sends at most one UPDATE, then recounts stock and submits. A null descriptor does
        /// nothing.
        /// </summary>
        public void Process(Assets.BLL.SOE.QuickReplyDescriptor Descriptor)
        {
            if (Descriptor != null)
            {
                // The field name is joined straight into the command as a column name, so any
                // character outside this set ends the call with no change.
                if (Descriptor.Field == null || !System.Text.RegularExpressions.Regex.IsMatch(Descriptor.Field, "^[A-Za-z0-9_]+$"))
                {
                    return;
                }

                //SQLescape the Look For and the ReplaceWith Fields
                Descriptor.LookFor = GenerateSQLQueryValue(Descriptor.Field, Descriptor.LookFor);
                // Both descriptor properties are overwritten in place with their SQL literals. The
                // caller's object is therefore changed even when the method returns early below.
                Descriptor.ReplaceWith = GenerateSQLQueryValue(Descriptor.Field, Descriptor.ReplaceWith);
                // If either value failed to convert, no update runs and stock is not recounted.
                if (Descriptor.LookFor == null || Descriptor.ReplaceWith == null)
                {
                    return;
                }

                if ( Descriptor.View != null )
                {
                   // The view's table limits which statements can run. If the field name does not
                   // fit that table, no UPDATE is sent, but the recount below still runs.
                   switch (Descriptor.View.Table)
                    {
                        case Assets.BE.View.SystemTableEnum.Assets:
                            {                        
                                // These two checks are independent. A field name containing both
                                // table words would send an update to both tables.
                                if (Descriptor.Field.ToLower().Contains("assetmaster"))
                                {
                                    Context.Instance.ExecuteCommand("update assetmaster set " + Descriptor.Field + " = " + Descriptor.ReplaceWith + " WHERE " + Descriptor.Field + " = " + Descriptor.LookFor);
                                }
                                if (Descriptor.Field.ToLower().Contains("assetitem"))
                                {
                                    Context.Instance.ExecuteCommand("update assetitem set " + Descriptor.Field + " = " + Descriptor.ReplaceWith + " WHERE " + Descriptor.Field + " = " + Descriptor.LookFor);
                                }
                            }
                            break;
                        case Assets.BE.View.SystemTableEnum.Entities:
                            {
                                if (Descriptor.Field.ToLower().Contains("entity"))
                                {
                                    Context.Instance.ExecuteCommand("update entity set " + Descriptor.Field + " = " + Descriptor.ReplaceWith + " WHERE " + Descriptor.Field + " = " + Descriptor.LookFor);
                                }
                            }
                            break;
                    }
                }
                else
                {
                    // With no view, the table is the one the field name names.
                    switch (Descriptor.Field.ToLower().Contains("entity") ? Assets.BE.View.SystemTableEnum.Entities : Assets.BE.View.SystemTableEnum.Assets)
                    {
                        // Here the Assets branch is reached for every field name without "entity"
                        // in it. A name that fits neither asset table sends nothing.
                        case Assets.BE.View.SystemTableEnum.Assets:
                            {
                                if (Descriptor.Field.ToLower().Contains("assetmaster"))
                                {
                                    Context.Instance.ExecuteCommand("update assetmaster set " + Descriptor.Field + " = " + Descriptor.ReplaceWith + " WHERE " + Descriptor.Field + " = " + Descriptor.LookFor);
                                }
                                if (Descriptor.Field.ToLower().Contains("assetitem"))
                                {
                                    Context.Instance.ExecuteCommand("update assetitem set " + Descriptor.Field + " = " + Descriptor.ReplaceWith + " WHERE " + Descriptor.Field + " = " + Descriptor.LookFor);
                                }
                            }
                            break;
                        case Assets.BE.View.SystemTableEnum.Entities:
                            {
                                if (Descriptor.Field.ToLower().Contains("entity"))
                                {
                                    Context.Instance.ExecuteCommand("update entity set " + Descriptor.Field + " = " + Descriptor.ReplaceWith + " WHERE " + Descriptor.Field + " = " + Descriptor.LookFor);
                                }
                            }
                            break;
                    }
                }

                // Each non-recycled master's total is recomputed as the sum over its non-recycled
                // items. For example, items holding 3 and 5 plus a recycled one holding 2 give 8.
                // This runs whether or not the UPDATE changed any rows.
                foreach (AssetMaster Item in Context.Instance.AssetMasters.Where(a => !a.AssetMaster_Recycled.HasValue))
                {
                    Item.AssetMaster_TotalNumberInStock = 0;
                    foreach (var ItemAsset in Item.AssetItems.Where(a => !a.AssetItem_Recycled.HasValue))
                    {
                        Item.AssetMaster_TotalNumberInStock += ItemAsset.AssetItem_NumberInStock;
                    }
                }

                // Saves the recomputed totals. The UPDATE itself was already sent separately
                // through ExecuteCommand.
                Context.Instance.SubmitChanges();
            }
        }
    }
}
