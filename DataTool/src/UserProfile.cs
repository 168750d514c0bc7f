/*
 * Holds one process-wide profile of software name, version and user contact details, reached
 * through Instance and filled in through its setters.
 */
using System;

namespace DataTool
{
   public sealed class UserProfile
   {
      /// <summary>
      /// Created once when the class is first used; the private constructor stops any other
      /// instance being made, so every reader shares these values.
      /// </summary>
      private static readonly UserProfile instance = new UserProfile();

      public static UserProfile Instance
      {
         get { return instance; }
      }

      private string software;
      private string version;
      private string name;
      private string reference;
		private string email;
		private string telephone;

      /// <summary>
      /// Every field starts as an empty string, so readers get empty text, not null, until a value
      /// is set.
      /// </summary>
      private UserProfile()
      {
         this.software = string.Empty;
         this.version = string.Empty;
         this.name = string.Empty;
         this.reference = string.Empty;
		   this.email = string.Empty;
		   this.telephone = string.Empty;
      }


      public string Software
      {
         get { return software; }
         set { software = value; }
      }
      public string Version
      {
         get { return version; }
         set { version = value; }
      }
      public string Name
      {
         get { return name; }
         set { name = value; }
      }
      public string Reference
      {
         get { return reference; }
         set { reference = value; }
      }

		public string Email
		{
			get { return email; }
			set { email = value; }
		}
		public string Telephone
		{
			get { return telephone; }
			set { telephone = value; }
		}

	}
}
