/*
 * Checks the lookup methods of the domain classes with xUnit, comparing getDescription, getValues
 * and getValue against fixed expectations. getDescription takes a context and a code. The tests
 * expect blanks around the code to be ignored, and some descriptions to come back as the context's
 * message for a key. All tests share one context field, but xUnit builds a new class instance for
 * each test, so a message added in one test never reaches another.
 */
using GeneXus.Application;
using GeneXus.Programs.brirodex;
using System;
using Xunit;

public class DomainTests
{
   // A context whose table holds no texts, so each description comes back as its key.
   private readonly GxContext context = new GxContext();

   [Fact]
   public void AccessTypesMethod()
   {
      // " POST " is trimmed to POST, and the empty table gives back the key "GAM_POST" itself.
      Assert.Equal( "GAM_POST", gxdomaingamaccesstypesmethod.getDescription( context, " POST "));
      Assert.Equal( new[] { "GET", "POST", "REDIRECT" }, gxdomaingamaccesstypesmethod.getValues());
      Assert.Equal( "GET", gxdomaingamaccesstypesmethod.getValue( "GET"));
   }

   [Fact]
   public void GenexusGenerator()
   {
      // This description is plain text and needs no message, so it comes back even with an empty
      // table.
      Assert.Equal( "Net Framework", gxdomaingamgenexusgenerator.getDescription( context, "netframework "));
      Assert.Equal( new[] { "dotnet", "java", "netframework" }, gxdomaingamgenexusgenerator.getValues());
      Assert.Equal( "netframework", gxdomaingamgenexusgenerator.getValue( "NetFramework"));
   }

   [Fact]
   public void HashAlgorithms()
   {
      Assert.Equal( "SHA256", gxdomaingamhashalgorithms.getDescription( context, "SHA256  "));
      Assert.Equal( new[] { "SHA1", "SHA256", "SHA512" }, gxdomaingamhashalgorithms.getValues());
      Assert.Equal( "SHA512", gxdomaingamhashalgorithms.getValue( "SHA512"));
   }

   [Fact]
   public void InitAuthenticationTypeSaml20()
   {
      Assert.Equal( "Microsoft Entra ID", gxdomaingaminitauthenticationtypesaml20.getDescription( context, "GAMInitAuthTypeSAML20-Microsoft "));
      Assert.Equal( new[] { "GAMInitAuthTypeSAML20-Default", "GAMInitAuthTypeSAML20-Microsoft" }, gxdomaingaminitauthenticationtypesaml20.getValues());
      Assert.Equal( "GAMInitAuthTypeSAML20-Microsoft", gxdomaingaminitauthenticationtypesaml20.getValue( "Microsoft"));
   }

   [Fact]
   public void KeyStatus()
   {
      // Trailing blank dropped: "R " finds Revoked, while getValue maps the name "Canceled" back
      // to code "C".
      Assert.Equal( "Revoked", gxdomaingamkeystatus.getDescription( context, "R "));
      Assert.Equal( new[] { "A", "C", "F", "R" }, gxdomaingamkeystatus.getValues());
      Assert.Equal( "C", gxdomaingamkeystatus.getValue( "Canceled"));
   }

   [Fact]
   public void OAuth20Options()
   {
      Assert.Equal( "GAM_OAuth20_BasicPKCE", gxdomaingamoauth20options.getDescription( context, " bas&pkce"));
      Assert.Equal( new[] { "bas&pkce", "basic", "pkce" }, gxdomaingamoauth20options.getValues());
      Assert.Equal( "bas&pkce", gxdomaingamoauth20options.getValue( "BasicPKCE"));
   }

   [Fact]
   public void PkceMethods()
   {
      Assert.Equal( "PLAIN", gxdomaingampkcemethods.getDescription( context, "PLAIN "));
      Assert.Equal( new[] { "PLAIN", "S256" }, gxdomaingampkcemethods.getValues());
      Assert.Equal( "S256", gxdomaingampkcemethods.getValue( "S256"));
   }

   [Fact]
   public void SystemHardening()
   {
      // The numeric code 5 is expected to yield the key ending in "05", and 10 the key ending in
      // "10".
      Assert.Equal( "GAM_SystemHardening05", gxdomaingamsystemhardening.getDescription( context, 5));
      Assert.Equal( new short[] { 5, 10 }, gxdomaingamsystemhardening.getValues());
      Assert.Equal( (short)10, gxdomaingamsystemhardening.getValue( "Level10"));
   }

   [Fact]
   public void DescriptionsGoThroughTheContext()
   {
      context.Messages["GAM_GET"] = "Get request";
      // Once the table holds a text for "GAM_GET", that text replaces the key, while REDIRECT,
      // having none, still returns its key.
      Assert.Equal( "Get request", gxdomaingamaccesstypesmethod.getDescription( context, "GET"));
      Assert.Equal( "GAM_REDIRECT", gxdomaingamaccesstypesmethod.getDescription( context, "REDIRECT"));
      Assert.Equal( "GAM_SystemHardening10", gxdomaingamsystemhardening.getDescription( null, 10));
   }

   [Fact]
   public void UnknownKeysAndNames()
   {
      // A null or unlisted code gives an empty description rather than null.
      Assert.Equal( "", gxdomaingamkeystatus.getDescription( context, null));
      Assert.Equal( "", gxdomaingamkeystatus.getDescription( context, "X"));
      Assert.Equal( "", gxdomaingamsystemhardening.getDescription( context, 7));
      Assert.Null( gxdomaingamkeystatus.getValue( "Unknown"));
      Assert.Null( gxdomaingamgenexusgenerator.getValue( "Net Framework"));
      Assert.Throws<NullReferenceException>( () => gxdomaingamsystemhardening.getValue( "Level07"));
   }

}
