/*
 * Holds one record of identity, contact, login, security and credit values as a plain set of
 * auto-implemented properties, with no logic, validation or links between them. Callers fill and
 * read it one property at a time. Nullable types let a value be absent, while the non-nullable
 * ones take their type defaults until set.
 */
using System;
using Assets.BE;
namespace Assets.BLL.SOE
{
    public class Entity
    {
         /// <summary>
         /// Sets nothing, so every non-nullable property starts at its default: Guid.Empty, false
         /// or 0.
         /// </summary>
         public Entity() {}
	
	/// <summary>
	/// Non-nullable, so a new instance reads Guid.Empty here until a caller assigns an identifier.
	/// </summary>
	public Guid Entity_ID{get;set;}
			
	public string Entity_UserName{get;set;}
			
	public string Entity_MachineName{get;set;}
			
	public DateTime? Entity_Timestamp{get;set;}
			
	public DateTime? Entity_Recycled{get;set;}
			
	public string Entity_LogonName{get;set;}
			
	public string Entity_Password{get;set;}
			
	public string Entity_ManagementSystemID{get;set;}
			
	public string Entity_Barcode{get;set;}
			
	public DateTime? Entity_DateOfBirth{get;set;}
			
	public int? Entity_Gender{get;set;}
			
	public string Entity_Title{get;set;}
			
	public string Entity_Surname{get;set;}
			
	public string Entity_Forename{get;set;}
			
	public EntityType Entity_Type{get;set;}
			
	public string Entity_Address{get;set;}
			
	public string Entity_Town{get;set;}
			
	public string Entity_City{get;set;}
			
	public string Entity_Address1{get;set;}
			
	public string Entity_Address2{get;set;}
			
	public string Entity_Postcode{get;set;}
			
	public string Entity_Email{get;set;}
			
	public string Entity_TelephoneNumber_Home{get;set;}
			
	public string Entity_TelephoneNumber_Work{get;set;}
			
	public string Entity_TelephoneNumber_Mobile{get;set;}
			
	public Guid? Entity_Photograph_ID{get;set;}
			
	public string Entity_Address6{get;set;}
			
	public string Entity_Ethnicity{get;set;}
			
	public string Entity_Notes{get;set;}
			
	public DateTime? Entity_DateAdded{get;set;}
			
	public DateTime? Entity_DateExpires{get;set;}
			
	public string Entity_FingerPrint{get;set;}
			
	public bool? Entity_FingerPrinted{get;set;}
			
	public string Entity_Message{get;set;}
			
	public bool? Entity_ActiveDirectoryLinked{get;set;}
			
	public string Entity_SecurityID{get;set;}
			
	public bool? Entity_Banned{get;set;}
			
	public Guid? Entity_SecurityGroup_ID{get;set;}
			
	public bool? Entity_SystemAccount{get;set;}
			
	public byte? Entity_Status{get;set;}
			
	public string Entity_RFID{get;set;}
			
	public string Entity_UPN{get;set;}
			
	public byte? Entity_FingerPrintType{get;set;}
			
	public string Entity_ADDITIONAL_NAME{get;set;}
			
	public string Entity_EXTRA_1{get;set;}

    
        
	public string Entity_ViewsXML{get;set;}







        public string Entity_Financial_Encrypt { get; set; }

        public DateTime? Entity_CUSTOM_6{get;set;}
	public DateTime? Entity_CUSTOM_7{get;set;}
	public int? Entity_PIN{get;set;}
	public Guid? Entity_LocationID{get;set;}
	/// <summary>
	/// Unlike Entity_LocationID, these two are non-nullable, so an unset value shows as Guid.Empty
	/// rather than null.
	/// </summary>
	public Guid Entity_ManagerID{get;set;}
	public Guid Entity_DepartmentID{get;set;}
	public bool? Entity_RestrictionOverride {get;set;}
        /// <summary>
        /// A plain bool, so a fresh instance reads false, whereas nullable flags such as
        /// Entity_Banned read null.
        /// </summary>
        public bool Entity_AllowLogin { get; set; }
        public Guid Entity_Owner_ID { get; set; }
        public string Entity_FriendlyName { get; set; }
        /// <summary>
        /// No code here ties the three credit values together, so Entity_Credit_Used may exceed
        /// Entity_Credit_Max whatever Entity_Credit_Enabled holds.
        /// </summary>
        public decimal Entity_Credit_Max { get; set; }
        public bool Entity_Credit_Enabled { get; set; }
        public decimal Entity_Credit_Used { get; set; }
    }
}
