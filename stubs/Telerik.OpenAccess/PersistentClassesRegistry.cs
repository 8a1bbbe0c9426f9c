// Stand-in for Telerik OpenAccess, which no registry serves: keeps what the persistent
// classes register, for OpenAccessContext.GetAll, and their integer object ids.
namespace Telerik.OpenAccess.RT
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using Telerik.OpenAccess.SPI.dataobjects;

    public static class PersistentClassesRegistry
    {
        internal static readonly Dictionary<Type, RegistryFieldInfo[]> Fields = new Dictionary<Type, RegistryFieldInfo[]>();

        internal static readonly Dictionary<Type, CreateInstance> Creators = new Dictionary<Type, CreateInstance>();

        public delegate PersistenceCapable CreateInstance();

        public static void RegisterType(Type type, Type idType, RegistryFieldInfo[] fields, Type baseType, CreateInstance createInstance)
        {
            Fields[type] = fields;
            Creators[type] = createInstance;
        }

        public static void RegisterAssembly(Type[] types)
        {
            // Each type is already kept by RegisterType.
        }

        public class RegistryFieldInfo
        {
            // The two flags after the key flag are not read by the stand-in.
            public RegistryFieldInfo(FieldInfo field, bool isKey, bool secondFlag, bool thirdFlag, string name)
            {
                this.IsKey = isKey;
                this.Name = name;
            }

            internal bool IsKey { get; }

            internal string Name { get; }
        }
    }
}

namespace Telerik.OpenAccess.RT.OID
{
    using System;

    public class IntIdentity : IObjectId
    {
        private readonly int key;

        public IntIdentity(Type type, int key)
        {
            this.key = key;
        }

        public IntIdentity(Type type, string key)
            : this(type, int.Parse(key))
        {
        }

        public int getKey()
        {
            return this.key;
        }
    }
}
