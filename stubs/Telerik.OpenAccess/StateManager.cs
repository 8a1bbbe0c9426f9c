// Stand-in for Telerik OpenAccess, which no registry serves: what an enhanced entity calls
// on its state manager, and what OpenAccessContext calls on the entity. Every field is
// loaded when the entity is read, so its flags let it read and write its own fields.
namespace Telerik.OpenAccess.SPI.dataobjects
{
    using System.Collections.Generic;

    public interface PersistenceCapable
    {
        void OpenAccessEnhancedReplaceStateManager(StateManager stateManager);

        void OpenAccessEnhancedReplaceFlags();

        void OpenAccessEnhancedReplaceFields(int[] fieldNumbers);

        IObjectId OpenAccessEnhancedNewObjectIdInstance();
    }

    public class StateManager
    {
        private readonly IPersistenceManager persistenceManager;

        private readonly object[] values;

        private readonly HashSet<string> dirtyFields = new HashSet<string>();

        public StateManager(IPersistenceManager persistenceManager, object[] values)
        {
            this.persistenceManager = persistenceManager;
            this.values = values;
        }

        public StateManager ReplacingStateManager(PersistenceCapable pc, StateManager stateManager)
        {
            return stateManager;
        }

        public short ReplacingFlags(PersistenceCapable pc)
        {
            return 0;
        }

        public string ReplacingStringField(PersistenceCapable pc, int field)
        {
            return this.values[field] as string;
        }

        public T ReplacingField<T>(PersistenceCapable pc, int field)
        {
            return this.values[field] is T value ? value : default(T);
        }

        public void ProvidedStringField(PersistenceCapable pc, int field, string value)
        {
            this.values[field] = value;
        }

        public void ProvidedField<T>(PersistenceCapable pc, int field, T value)
        {
            this.values[field] = value;
        }

        public bool IsLoaded(PersistenceCapable pc, int field)
        {
            return true;
        }

        public string GetStringField(PersistenceCapable pc, int field, string value)
        {
            return value;
        }

        public T GetField<T>(PersistenceCapable pc, int field, T value)
        {
            return value;
        }

        public void SetStringField(PersistenceCapable pc, int field, string oldValue, string newValue)
        {
            this.SetField<string>(pc, field, oldValue, newValue);
        }

        /// <summary>
        /// The new value only replaces the value in memory and is copied back into the entity at
        /// once; nothing reaches the database in this stub, unlike OpenAccess, which tracks the
        /// change and writes it on a later save.
        /// </summary>
        public void SetField<T>(PersistenceCapable pc, int field, T oldValue, T newValue)
        {
            this.values[field] = newValue;
            pc.OpenAccessEnhancedReplaceFields(new int[] { field });
        }

        /// <summary>
        /// IsPersistent, IsTransactional, IsNew and IsDeleted give fixed answers in this stub,
        /// whereas OpenAccess reports each entity's actual lifecycle state.
        /// </summary>
        public bool IsPersistent(PersistenceCapable pc)
        {
            return true;
        }

        public bool IsTransactional(PersistenceCapable pc)
        {
            return false;
        }

        public bool IsNew(PersistenceCapable pc)
        {
            return false;
        }

        public bool IsDeleted(PersistenceCapable pc)
        {
            return false;
        }

        public bool IsDirty(PersistenceCapable pc, string fieldName)
        {
            return this.dirtyFields.Contains(fieldName);
        }

        public void MakeDirty(PersistenceCapable pc, string fieldName)
        {
            this.dirtyFields.Add(fieldName);
        }

        public IPersistenceManager GetPersistenceManager(PersistenceCapable pc)
        {
            return this.persistenceManager;
        }

        public IObjectId GetObjectId(PersistenceCapable pc)
        {
            return pc.OpenAccessEnhancedNewObjectIdInstance();
        }

        public void PreSerialize(PersistenceCapable pc)
        {
        }
    }
}
