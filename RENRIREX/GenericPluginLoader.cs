/*
 * Finds the first concrete class that implements interface T among the DLLs in a folder, and
 * creates an instance of it. Every DLL is loaded before any type is examined. The search follows
 * the order of the file listing, then each assembly's type order. A missing folder, or no match,
 * yields default(T).
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace RENRIREX
{
    public static class GenericPluginLoader<T>
    {
        public static T LoadPlugins(string path)
        {
            if (Directory.Exists(path))
            {
                string[] dllFileNames = Directory.GetFiles(path, "*.dll");

                ICollection<Assembly> assemblies = new List<Assembly>(dllFileNames.Length);

                foreach (string dllFile in dllFileNames)
                {
                    // GetAssemblyName throws for a file that is not a managed assembly, and that
                    // exception ends the whole search.
                    AssemblyName an = AssemblyName.GetAssemblyName(dllFile);
                    Assembly assembly = Assembly.Load(an);
                    assemblies.Add(assembly);
                }

                Type baseType = typeof(T);

                foreach (Assembly assembly in assemblies)
                {
                    if (assembly != null)
                    {
                        Type[] types = assembly.GetTypes();

                        foreach (Type type in types)
                        {
                            // Types are matched by the interface's full name, so T is expected to
                            // be an interface. The first match is built through its public
                            // parameterless constructor.
                            if (!type.IsInterface && !type.IsAbstract && (type.GetInterface(baseType.FullName) != null))
                            {
                                return (T)Activator.CreateInstance(type);
                            }
                        }
                    }
                }
            }

            // For an interface T this is null, and callers treat null as no plugin.
            return default(T);
        }
    }
}
