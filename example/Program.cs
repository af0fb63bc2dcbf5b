using GeneXus.Application;
using GeneXus.Programs.brirodex;
using System;

// The caller's part: a context with a text for one message key, handed in to getDescription.
GxContext context = new GxContext();
context.Messages["GAM_GET"] = "Get request";

foreach ( string code in gxdomaingamaccesstypesmethod.getValues() )
{
   Console.WriteLine( "access method " + code + ": " + gxdomaingamaccesstypesmethod.getDescription( context, code));
}
foreach ( string code in gxdomaingamkeystatus.getValues() )
{
   Console.WriteLine( "key status " + code + ": " + gxdomaingamkeystatus.getDescription( context, code));
}
foreach ( short code in gxdomaingamsystemhardening.getValues() )
{
   Console.WriteLine( "hardening " + code + ": " + gxdomaingamsystemhardening.getDescription( context, code));
}
Console.WriteLine( "key status named Revoked: " + gxdomaingamkeystatus.getValue( "Revoked"));
