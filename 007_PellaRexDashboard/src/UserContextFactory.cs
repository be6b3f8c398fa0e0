/*
 * Gives static access to one lazily created context provider and forwards each context operation
 * to it. The provider comes from an assembly whose path is read from the ContextProviderAssembly
 * application setting. The first type in that assembly implementing an interface named
 * IContextProvider is instantiated.
 */
using System;
using System.Configuration;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace PellaRex.Dashboard
{
    public static class UserContextFactory
    {
        private static IContextProvider mProvider;

        private static IContextProvider Instance
        {
            // Synchronized on a static accessor locks on the type, so concurrent first calls
            // create only one provider.
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                if (mProvider == null)
                {
                    mProvider = CreateProviderInstance();
                }
                return mProvider;
            }
        }

        public static UserContextBase GetUserContext()
        {
            return Instance.GetUserContext();
        }

        public static UserContextBase Create(string user, string password)
        {
            return Instance.Create(user, password);
        }

        public static UserContextBase Create()
        {
            return Instance.Create();
        }

        public static void DestroyContext()
        {
            Instance.DestroyContext();
        }

        public static bool IsContextExist()
        {
            return Instance.IsExist();
        }

        private static IContextProvider CreateProviderInstance()
        {
            string path = ConfigurationManager.AppSettings["ContextProviderAssembly"];
            // A missing setting stops with a message showing the expected app.config entry.
            if (path == null)
                throw new Exception("Inserire nell'app.config una key chiamata: ContextProviderAssembly\nAd esempio: <add key=\"ContextProviderAssembly\" value=\"c:\\Context.dll\" />");
            
            Assembly a = Assembly.LoadFrom(path);
            Type[] types = a.GetTypes();
            IContextProvider ret = null;
            foreach (Type t in types)
            {
                // The match is by interface name only, and the instance comes from the type's
                // public parameterless constructor. If no type matches, null is returned and
                // mProvider stays unset, so the next access tries again.
                if (t.GetInterface("IContextProvider") != null)
                {
                    ret = (IContextProvider)a.CreateInstance(t.FullName);
                    break;
                }
            }
            return ret;
        }
    }
}
