/*
 * Does toolB's part, and no more: loads one product type through DeviceBuilding, applies the
 * arguments in the order given and prints what the product database then holds.
 *   <channel>=<application>              chooses the application (index or class name) on a channel
 *   <channel>:<parameter>=<value>        sets a parameter of the application chosen on a channel
 * Channel and parameter paths are dot-separated indexes: 6.1 is Channels[6].Channels[1].
 */
using System;
using System.Collections.Generic;
using MELMENEX.toolB.PDBEnums;
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.ProductDatabase;

/// <summary>
/// Loads one product type, edits its first product as the arguments say, then prints the channel
/// tree and a report for each channel the arguments named. Main applies the arguments one at a time
/// through Apply and stops at the first one it rejects. Find turns a dotted path into a channel or
/// a parameter. Collect gives every channel a path string for the tree printout. The named list
/// passes the channels that Apply resolved to the final report, in the order they were first
/// mentioned and without duplicates.
/// </summary>
internal static class Program
{
    private static int Main(string[] args)
    {
        if (args.Length == 0)
        {
            Console.Error.WriteLine("usage: <productType> [<channel>=<application> | <channel>:<parameter>=<value>] ...");
            // Exit code 2 means a usage error, while load and argument errors return 1.
            return 2;
        }

        IInitialTypes db = new DeviceBuilding();
        ProductClass productClass;
        StarterProduct starter;
        // Only InvalidOperationException is turned into a message and exit code 1; any other
        // exception from loading propagates.
        try
        {
            productClass = db.InitializeProductDB(args[0]);
            starter = db.InitDeviceConfiguration();
        }
        catch (InvalidOperationException e)
        {
            Console.Error.WriteLine(e.Message);
            return 1;
        }
        // Arguments and printing both work on just the first product of the first product list.
        Product productList = starter.Products[0];
        Product product = productList.ProductList[0];

        List<string> named = new List<string>();
        for (int i = 1; i < args.Length; i++)
        {
            // Apply returns null on success and a message otherwise, so argument order matters: a
            // later argument sees the effects of every earlier one.
            string error = Apply(product, args[i], named);
            if (error != null)
            {
                Console.Error.WriteLine("wrong argument '{0}': {1}", args[i], error);
                return 1;
            }
        }

        Console.WriteLine("{0}: {1}, ProductClass {2}", args[0], starter.GetType().Name, productClass);
        Console.WriteLine("product list {0}, address 0x{1:X2}, {2}", productList.GetType().Name, productList.Address, productList.AreaType);
        Console.WriteLine("product {0}, address 0x{1:X2}, {2}", product.GetType().Name, product.Address, product.AreaType);

        // The map lets a DoubleChannel be printed as its path, while order keeps the depth-first
        // order in which Collect visits channels.
        Dictionary<Channel, string> paths = new Dictionary<Channel, string>();
        List<Channel> order = new List<Channel>();
        Collect(product.Channels, "", paths, order);
        foreach (Channel channel in order)
        {
            string path = paths[channel];
            // Indent is two spaces per path level, so "6.1" gets four.
            string indent = new string(' ', 2 * path.Split('.').Length);
            Console.Write("{0}{1} {2}, exists {3}", indent, path, channel.GetType().Name, channel.Exists);
            if (channel.DoubleChannel != null)
                Console.Write(", double channel {0}", paths[channel.DoubleChannel]);
            Console.WriteLine();
            for (int i = 0; i < channel.Applications.Length; i++)
                Console.WriteLine("{0}  {1} {2}{3}", indent, channel.Applications[i] == channel.Application ? "*" : " ", i, ": " + channel.Applications[i].GetType().Name);
        }

        // Each path here was already resolved by Apply, so Find finds the same channel again.
        foreach (string path in named)
            PrintChosen(path, Find(product.Channels, path, c => c.Channels));
        return 0;
    }

    private static string Apply(Product product, string arg, List<string> named)
    {
        // Only the first '=' splits the argument, and a ':' is looked for only to its left.
        int equals = arg.IndexOf('=');
        if (equals < 0)
            return "expected <channel>=<application> or <channel>:<parameter>=<value>";
        string left = arg.Substring(0, equals);
        string right = arg.Substring(equals + 1);
        int colon = left.IndexOf(':');
        string channelPath = colon < 0 ? left : left.Substring(0, colon);
        Channel channel = Find(product.Channels, channelPath, c => c.Channels);
        if (channel == null)
            return "no channel " + channelPath;
        // The channel is recorded before its application or parameter is checked, but a failure
        // ends Main anyway.
        if (!named.Contains(channelPath))
            named.Add(channelPath);

        if (colon < 0)
        {
            Application[] applications = channel.Applications;
            int index;
            Application chosen = null;
            // A valid index wins over a class name, so "6=1" picks Applications[1]; an
            // out-of-range number falls through to the name match.
            if (int.TryParse(right, out index) && index >= 0 && index < applications.Length)
                chosen = applications[index];
            // Keeps the first application whose class name matches exactly.
            foreach (Application application in applications)
                if (chosen == null && application.GetType().Name == right)
                    chosen = application;
            if (chosen == null)
                return "channel " + channelPath + " offers no application " + right;
            channel.Application = chosen;
            return null;
        }

        string parameterPath = left.Substring(colon + 1);
        // The lookup uses the application chosen at this point, so "6=2 6:0=5" sets parameter 0 of
        // Applications[2].
        Parameter parameter = Find(channel.Application.Parameters, parameterPath, p => p.Parameters);
        if (parameter == null)
            return "no parameter " + parameterPath + " in " + channel.Application.GetType().Name;
        long value;
        if (!long.TryParse(right, out value))
            return "value " + right + " is not a whole number";
        // The value is stored as a boxed long, whatever its type was before.
        parameter.ParameterValue = value;
        return null;
    }

    /// <summary>
    /// Walks the dotted path one index per level, for example "6.1" gives items[6], then
    /// children(items[6])[1]. Any part that is not a number, is negative or lies out of range makes
    /// it return null, and so does an empty path.
    /// </summary>
    private static T Find<T>(T[] items, string path, Func<T, T[]> children) where T : class
    {
        T found = null;
        foreach (string part in path.Split('.'))
        {
            int index;
            if (items == null || !int.TryParse(part, out index) || index < 0 || index >= items.Length)
                return null;
            found = items[index];
            items = children(found);
        }
        return found;
    }

    private static void Collect(Channel[] channels, string prefix, Dictionary<Channel, string> paths, List<Channel> order)
    {
        // Preorder recursion, where a child of "6" gets the path "6.0". The recursion ends at
        // channels whose Channels array is empty.
        for (int i = 0; i < channels.Length; i++)
        {
            paths[channels[i]] = prefix + i;
            order.Add(channels[i]);
            Collect(channels[i].Channels, prefix + i + ".", paths, order);
        }
    }

    private static void PrintChosen(string path, Channel channel)
    {
        Application application = channel.Application;
        Console.WriteLine();
        Console.WriteLine("channel {0} {1}: {2}", path, channel.GetType().Name, application.GetType().Name);
        Console.WriteLine("  communication objects:");
        for (int i = 0; i < application.CommunicationObjects.Length; i++)
            if (application.CommunicationObjects[i].Exists)
                Console.WriteLine("    {0} {1} {2}", i, application.CommunicationObjects[i].GetType().Name, application.CommunicationObjects[i].Type);
        Console.WriteLine("  parameters:");
        PrintParameters(application.Parameters, "");
        byte[] configuration = channel.DeviceConfiguration;
        Console.WriteLine("  device configuration: {0}", configuration == null ? "none" : Convert.ToHexString(configuration));
        // The image is compiled into a fresh context under channel number 0 with no change hint,
        // and then read back under the same key 0.
        CreateImageContext context = new CreateImageContext();
        application.CompileImage(context, 0, null);
        byte[] image;
        if (context.Images.TryGetValue(0, out image))
            Console.WriteLine("  parameter image ({0} bytes): {1}", image.Length, Convert.ToHexString(image));
        else
            Console.WriteLine("  parameter image: none, CompileImage added no image");
    }

    private static void PrintParameters(Parameter[] parameters, string prefix)
    {
        for (int i = 0; i < parameters.Length; i++)
        {
            // A parameter that does not exist is skipped along with its whole subtree. The printed
            // indexes still count it, so they match the paths Apply accepts.
            if (!parameters[i].Exists)
                continue;
            Console.WriteLine("    {0}{1} {2} = {3}{4}", prefix, i, parameters[i].GetType().Name, parameters[i].ParameterValue ?? "null", parameters[i].Visible ? "" : " hidden");
            PrintParameters(parameters[i].Parameters, prefix + i + ".");
        }
    }
}
