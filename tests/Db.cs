/*
 * Test helpers that open a product, select an application on a channel and reach its parameters
 * and communication objects by runtime type name. Open gives the product whose channel tree the
 * Choose overloads search. The chosen application is then read and changed through the extension
 * methods. All flattens the nested parameter tree that Par and Existing search. Every lookup
 * compares GetType().Name exactly, without namespace, so the names in the tests are class names.
 */
using System.Collections.Generic;
using System.Linq;
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.ProductDatabase;

/// <summary>
/// Joins the product database as toolB does: DeviceBuilding → starter product → product list →
/// product → channels → the application chosen on a channel.
/// </summary>
internal static class Db
{
    public static Product Open(string productType)
    {
        // Each call starts from a new DeviceBuilding, which is given the product type before the
        // starter product is asked for.
        IInitialTypes db = new DeviceBuilding();
        db.InitializeProductDB(productType);
        // Takes the starter's first product and the first entry of that product's list; an empty
        // array at either step throws IndexOutOfRangeException.
        return db.InitDeviceConfiguration().Products[0].ProductList[0];
    }

    /// <summary>
    /// Chooses the named application on the first channel, depth first, that offers it.
    /// </summary>
    public static Application Choose(string productType, string applicationName)
    {
        return Choose(Open(productType).Channels, applicationName);
    }

    private static Application Choose(Channel[] channels, string applicationName)
    {
        foreach (Channel channel in channels)
        {
            // A channel's own applications are checked before its sub-channels, and a channel's
            // whole subtree before the next sibling. For example, Choose("PM", "App_Inaktiv")
            // stops at Channel_MovementDetector1, where the application is listed third, and never
            // reaches Channel_MovementDetector2, where it is listed first.
            Application application = channel.Applications.FirstOrDefault(a => a.GetType().Name == applicationName);
            if (application != null)
            {
                // The found application is also made the channel's selected one. The subtree is
                // searched only when the channel itself offers nothing by that name.
                channel.Application = application;
                return application;
            }
            application = Choose(channel.Channels, applicationName);
            if (application != null)
                return application;
        }
        // Null when no channel at any depth offers the name.
        return null;
    }

    /// <summary>
    /// Pre-order and lazy: each parameter is yielded before its own children, and the tree is
    /// walked anew on each enumeration.
    /// </summary>
    public static IEnumerable<Parameter> All(Parameter[] parameters)
    {
        foreach (Parameter parameter in parameters)
        {
            yield return parameter;
            foreach (Parameter child in All(parameter.Parameters))
                yield return child;
        }
    }

    public static Parameter Par(this Application application, string name)
    {
        // Single throws unless exactly one parameter in the whole tree has this name. A parameter
        // that does not exist is still found, which lets HasParameter ask it for Exists.
        return All(application.Parameters).Single(p => p.GetType().Name == name);
    }

    public static CommunicationObject Obj(this Application application, string name)
    {
        // Only the top-level CommunicationObjects list is searched, not a tree as in Par.
        return application.CommunicationObjects.Single(o => o.GetType().Name == name);
    }

    public static void Set(this Application application, string name, long value)
    {
        application.Par(name).ParameterValue = value;
    }

    public static bool HasParameter(this Application application, string name)
    {
        return application.Par(name).Exists;
    }

    /// <summary>The names of the existing parameters whose names hold part.</summary>
    public static string[] Existing(this Application application, string part)
    {
        // string.Contains here is ordinal and case-sensitive. Names come back in the order All
        // gives, which the tests compare as arrays.
        return All(application.Parameters).Where(p => p.Exists && p.GetType().Name.Contains(part)).Select(p => p.GetType().Name).ToArray();
    }
}
