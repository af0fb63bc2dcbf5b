/*
 * Translates the numeric system hardening levels 10 and 5 into localized descriptions and back.
 * Keys are short rather than string. The static constructor fills domain. getValue maps the names
 * Level10 and Level05 to those numbers through a table built on first use.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs.brirodex {
   public class gxdomaingamsystemhardening
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomaingamsystemhardening ()
      {
         // The short casts matter, because a boxed int 10 would not equal a boxed short 10 as a
         // Hashtable key.
         domain[(short)10] = "GAM_SystemHardening10";
         domain[(short)5] = "GAM_SystemHardening05";
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         string description = (string)(domain[key]==null?"":domain[key]);
         // With a null context the raw message key is returned, such as GAM_SystemHardening05 for
         // 5.
         return (context!=null)?context.GetMessage( description, ""):description;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>();
         ArrayList keys = new ArrayList(domain.Keys);
         // Numeric sorting gives 5 then 10.
         keys.Sort();
         foreach(  short key in keys  )
         {
            value.Add(key);
         }
         return value ;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["Level10"] = (short)(10);
            domainMap["Level05"] = (short)(5);
         }
         // An unknown name gives null, and unboxing null to short throws NullReferenceException
         // instead of returning zero.
         return (short)(domainMap[key]);
      }

   }

}
