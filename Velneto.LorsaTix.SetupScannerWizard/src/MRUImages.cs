/*
 * Keeps a user-scoped string-to-string dictionary in the application settings, serialized in
 * binary form, behind one shared instance. Add replaces the value of an existing key, and Get
 * returns null for a key that is not present.
 */
using System.Collections.Generic;
using System.Configuration;

namespace Velneto.LorsaTix.SetupScannerWizard
{
   public class MRUImages : ApplicationSettingsBase
   {
       private static MRUImages instance;

       static readonly object locker = new object();

       private MRUImages()
       {
           // When the settings hold no dictionary yet, an empty one is created so that Add and Get
           // work on first use.
           if (Items == null)
           {
               Items = new Dictionary<string, string>();
           }
       }

       public static MRUImages Instance
       {

           get
           {
               // The lock makes concurrent first calls create only one instance.
               lock (locker)
               {
                   if (instance == null)
                   {
                       instance = new MRUImages();


                   }
               }
               return instance;
           }
       }

	    
       [UserScopedSetting]
       [SettingsSerializeAs(SettingsSerializeAs.Binary)]
       public Dictionary<string, string> Items
       {
           get { return (Dictionary<string, string>)this["Items"]; }
           set { this["Items"] = value; }
       }

       public void Add(string key, string value)
       {
           if (Items.ContainsKey(key))
               Items.Remove(key);
           Items.Add(key, value);

       }

       public string Get(string key)
       {
           string s = null;
           Items.TryGetValue(key, out s);
           return s;

       }
   }
}
