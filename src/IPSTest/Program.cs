/*
 * Console tool that connects to the server named by the first argument. It then prints either the
 * object tree from root id 0, indented by depth, or a flat list of every object id the server
 * reports.
 */
using System;
using IPS;

namespace IPSTest {
  class Program {
    public static void Main(string[] args) {
        Program p = new Program();
        // With no arguments, usage prints help and ends the process, so args[0] below is only read
        // when at least one argument exists.
        if(args.Length == 0) {
            usage();
        }
        IPSServices.createInstance(args[0]);
        IPSObject root = IPSObject.getIPSObject(0);
        if(args.Length > 1) {
            if(args[1] == "-a") p.listAll();
            else if(args[1] == "-t") p.showTree(root, 0);
        } else {
            p.showTree(root, 0);
        }
    }

    public static void usage() {
        Console.WriteLine("usage: IPSTest <ipshost> options");
        Console.WriteLine("  Options:\t-a list all objects (flat).");
        Console.WriteLine("\t\t-t list object tree (default).");
        Environment.Exit(0);
    }

    public void showTree(IPSObject node, int level) {
        // Indent is two spaces per level, cut from a fixed blank string; e.g. level 3 gives 6
        // spaces. Argument {1} is placed before {0}, the node's ToString text.
        Console.WriteLine("{1}{0}", node, ("                                                                      ".Substring(0,level * 2)));
        if(node.HasChildren) {
            level++;
            foreach(IPSObject child in node.Children) {
                showTree(child, level);
            }
        }
    }

    /// <summary>
    /// Flat listing: the ids come from the server's object list, and each is wrapped in its typed
    /// class by getIPSObject before printing.
    /// </summary>
    public void listAll() {
        ushort[] objs = IPSServices.objectManager.GetObjectList();
        foreach(ushort id in objs) {
            IPSObject obj = IPSObject.getIPSObject(id);
            Console.WriteLine("{0}", obj);
        }
    }
  }
}
