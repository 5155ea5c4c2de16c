/*
 * Renders one print document for an entity record. It reads the template list stored under the
 * PRINT_TEMPLATES configuration key, picks the template whose Id matches PrintTemplateId, loads
 * the Entity row for EntityId and replaces each bracketed placeholder with that row's fields. The
 * result is written to a file named after PrintId under Printing.Path. Only the stored template
 * list is searched here.
 */
using System;
using Assets.BE;
using Assets.DAL;
using System.Linq;
using System.IO;
using System.Data.Linq;
using System.Collections.Generic;
using System.Web;

namespace Assets.BLL.Printing
{
    public class Entity
    {
        /// <summary>
        /// No file is produced unless both the template and the entity are found; when either
        /// lookup misses, Run returns without output.
        /// </summary>
        public static void Run(Guid EntityId, Guid PrintId, Guid PrintTemplateId)
        {
            AEDB objDataContext;
            List<Print_Template> lst_Print_Templates;
            Print_Template objPrint_Template;
            string objPurchaseOrder;
            Assets.DAL.Entity objEntity;

            objDataContext = Context.Instance;
            // First() throws InvalidOperationException if the PRINT_TEMPLATES row is absent.
            lst_Print_Templates = (from a in objDataContext.ConfigXMLs
                                   where a.ConfigXML_Key == "PRINT_TEMPLATES"
                                   select Configuration<List<Print_Template>>.Deserialize(a.ConfigXML_Value)).First();

            // Template ids are matched in memory against the deserialized list, and the first
            // match wins if two share an Id.
            objPrint_Template = (from a in lst_Print_Templates
                                       where a.Id == PrintTemplateId
                                       select a).FirstOrDefault();

            // Generate the contents of the print if a valid template was specified
            if (objPrint_Template != null)
            {
                objPurchaseOrder = objPrint_Template.Body;
                // FirstOrDefault yields null for an unknown EntityId, which the check below turns
                // into no output.
                objEntity = (from a in objDataContext.Entities
                             where a.Entity_ID == EntityId
                             select a
                                ).FirstOrDefault();

                if (objEntity != null)
                {
                    // Each placeholder is replaced everywhere it occurs. Text fields are
                    // HTML-encoded and null text becomes an empty string, while dates, numbers and
                    // flags go through ToString with the current culture.
                    objPurchaseOrder = objPurchaseOrder.Replace("[IMAGE]", Printing.GetImageTagForEntity(objEntity.Entity_ID));
                    objPurchaseOrder = objPurchaseOrder.Replace("[CITY]", objEntity.Entity_City == null ? string.Empty : HttpUtility.HtmlEncode(objEntity.Entity_City.ToString()));
                    objPurchaseOrder = objPurchaseOrder.Replace("[BARCODE]", objEntity.Entity_Barcode == null ? string.Empty : HttpUtility.HtmlEncode(objEntity.Entity_Barcode.ToString()));
                    // An unset DateAdded gives an empty string, and a set value prints as full
                    // date and time, unlike DOB below, which prints the short date only.
                    objPurchaseOrder = objPurchaseOrder.Replace("[DATEADDED]", !objEntity.Entity_DateAdded.HasValue ? string.Empty : objEntity.Entity_DateAdded.ToString());
                    objPurchaseOrder = objPurchaseOrder.Replace("[ADDRESS2]", objEntity.Entity_Address2 == null ? string.Empty : HttpUtility.HtmlEncode(objEntity.Entity_Address2.ToString()));
                    objPurchaseOrder = objPurchaseOrder.Replace("[ADDRESS1]", objEntity.Entity_Address1 == null ? string.Empty : HttpUtility.HtmlEncode(objEntity.Entity_Address1.ToString()));
                    // [ADDRESS] does not match inside [ADDRESS1] or [ADDRESS2] because the
                    // character before the closing bracket differs, so these three lines give the
                    // same result in any order.
                    objPurchaseOrder = objPurchaseOrder.Replace("[ADDRESS]", objEntity.Entity_Address == null ? string.Empty : HttpUtility.HtmlEncode(objEntity.Entity_Address.ToString()));
                    objPurchaseOrder = objPurchaseOrder.Replace("[CREDITENABLED]", objEntity.Entity_Credit_Enabled.ToString());
                    objPurchaseOrder = objPurchaseOrder.Replace("[ETHNICITY]", objEntity.Entity_Ethnicity == null ? string.Empty : HttpUtility.HtmlEncode(objEntity.Entity_Ethnicity.ToString()));
                    objPurchaseOrder = objPurchaseOrder.Replace("[EMAIL]", objEntity.Entity_Email == null ? string.Empty : HttpUtility.HtmlEncode(objEntity.Entity_Email.ToString()));
                    // A missing date of birth prints as UNKNOWN in capitals, whereas a missing
                    // gender prints Unknown.
                    objPurchaseOrder = objPurchaseOrder.Replace("[DOB]", objEntity.Entity_DateOfBirth.HasValue ? objEntity.Entity_DateOfBirth.Value.ToShortDateString() : "UNKNOWN");
                    // N2 formats with group separators and two decimals, so 1234.5 becomes
                    // 1,234.50 under an English culture.
                    objPurchaseOrder = objPurchaseOrder.Replace("[CREDITUSED]", objEntity.Entity_Credit_Used.ToString("N2"));
                    objPurchaseOrder = objPurchaseOrder.Replace("[CREDITLIMIT]", objEntity.Entity_Credit_Max.ToString("N2"));
                    objPurchaseOrder = objPurchaseOrder.Replace("[LOGONNAME]", objEntity.Entity_LogonName == null ? string.Empty : HttpUtility.HtmlEncode(objEntity.Entity_LogonName.ToString()));
                    objPurchaseOrder = objPurchaseOrder.Replace("[GENERALNAME]", objEntity.Entity_ADDITIONAL_NAME == null ? string.Empty : HttpUtility.HtmlEncode(objEntity.Entity_ADDITIONAL_NAME.ToString()));
                    // Only the value 1 maps to Female; any other stored value, such as 0 or 2,
                    // prints Male, and null prints Unknown.
                    objPurchaseOrder = objPurchaseOrder.Replace("[GENDER]", objEntity.Entity_Gender.HasValue ? objEntity.Entity_Gender.Value == 1 ? "Female" : "Male" : "Unknown");
                    objPurchaseOrder = objPurchaseOrder.Replace("[FRIENDLYNAME]", objEntity.Entity_FriendlyName == null ? string.Empty : HttpUtility.HtmlEncode(objEntity.Entity_FriendlyName.ToString()));
                    objPurchaseOrder = objPurchaseOrder.Replace("[FORENAME]", objEntity.Entity_Forename == null ? string.Empty : HttpUtility.HtmlEncode(objEntity.Entity_Forename.ToString()));
                    objPurchaseOrder = objPurchaseOrder.Replace("[UPN]", objEntity.Entity_UPN == null ? string.Empty : HttpUtility.HtmlEncode(objEntity.Entity_UPN.ToString()));
                    objPurchaseOrder = objPurchaseOrder.Replace("[TELWORK]", objEntity.Entity_TelephoneNumber_Work == null ? string.Empty : HttpUtility.HtmlEncode(objEntity.Entity_TelephoneNumber_Work.ToString()));
                    objPurchaseOrder = objPurchaseOrder.Replace("[TELHOME]", objEntity.Entity_TelephoneNumber_Home == null ? string.Empty : HttpUtility.HtmlEncode(objEntity.Entity_TelephoneNumber_Home.ToString()));
                    objPurchaseOrder = objPurchaseOrder.Replace("[TOWN]", objEntity.Entity_Town == null ? string.Empty : HttpUtility.HtmlEncode(objEntity.Entity_Town.ToString()));
                    objPurchaseOrder = objPurchaseOrder.Replace("[TITLE]", objEntity.Entity_Title == null ? string.Empty : HttpUtility.HtmlEncode(objEntity.Entity_Title.ToString()));
                    objPurchaseOrder = objPurchaseOrder.Replace("[SURNAME]", objEntity.Entity_Surname == null ? string.Empty : HttpUtility.HtmlEncode(objEntity.Entity_Surname.ToString()));
                    // Status is inserted through its value's ToString without encoding, or as
                    // empty when unset.
                    objPurchaseOrder = objPurchaseOrder.Replace("[STATUS]", !objEntity.Entity_Status.HasValue ? string.Empty : objEntity.Entity_Status.ToString());
                    objPurchaseOrder = objPurchaseOrder.Replace("[RFID]", objEntity.Entity_RFID == null ? string.Empty : HttpUtility.HtmlEncode(objEntity.Entity_RFID.ToString()));
                    objPurchaseOrder = objPurchaseOrder.Replace("[NOTES]", objEntity.Entity_Notes == null ? string.Empty : HttpUtility.HtmlEncode(objEntity.Entity_Notes.ToString()));
                    objPurchaseOrder = objPurchaseOrder.Replace("[MESSAGE]", objEntity.Entity_Message == null ? string.Empty : HttpUtility.HtmlEncode(objEntity.Entity_Message.ToString()));

                    if (objPurchaseOrder != null)
                    {
                        // Uses the same output naming as the asset print: document_ followed by
                        // the PrintId Guid in hyphenated form, replacing any existing file.
                        System.IO.File.WriteAllText(Printing.Path + "document_" + PrintId.ToString(), objPurchaseOrder);
                    }
                }
            }
        }
    }
 
}
