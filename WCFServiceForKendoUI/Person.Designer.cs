namespace WCFServiceForKendoUI {
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.SPI.dataobjects;
    
    
    /// <summary>
    ///Class Person
    ///</summary>
    public class Person : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        [NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = null;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
        
        [NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags = 0;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount = 0;
        
        private System.Int32 _businessEntityID;
        
        private System.String _personType;
        
        private System.Boolean _nameStyle;
        
        private System.String _title;
        
        private System.String _firstName;
        
        private System.String _middleName;
        
        private System.String _lastName;
        
        private System.String _suffix;
        
        private System.Int32 _emailPromotion;
        
        private System.String _additionalContactInfo;
        
        private System.String _demographics;
        
        private System.Guid _rowguid;
        
        private System.DateTime _modifiedDate;
        
        public virtual System.Int32 BusinessEntityID {
            get {
                return OpenAccessEnhancedGet_businessEntityID(this);
            }
            set {
                OpenAccessEnhancedSet_businessEntityID(this, value);
            }
        }
        
        public virtual System.String PersonType {
            get {
                return OpenAccessEnhancedGet_personType(this);
            }
            set {
                OpenAccessEnhancedSet_personType(this, value);
            }
        }
        
        public virtual System.Boolean NameStyle {
            get {
                return OpenAccessEnhancedGet_nameStyle(this);
            }
            set {
                OpenAccessEnhancedSet_nameStyle(this, value);
            }
        }
        
        public virtual System.String Title {
            get {
                return OpenAccessEnhancedGet_title(this);
            }
            set {
                OpenAccessEnhancedSet_title(this, value);
            }
        }
        
        public virtual System.String FirstName {
            get {
                return OpenAccessEnhancedGet_firstName(this);
            }
            set {
                OpenAccessEnhancedSet_firstName(this, value);
            }
        }
        
        public virtual System.String MiddleName {
            get {
                return OpenAccessEnhancedGet_middleName(this);
            }
            set {
                OpenAccessEnhancedSet_middleName(this, value);
            }
        }
        
        public virtual System.String LastName {
            get {
                return OpenAccessEnhancedGet_lastName(this);
            }
            set {
                OpenAccessEnhancedSet_lastName(this, value);
            }
        }
        
        public virtual System.String Suffix {
            get {
                return OpenAccessEnhancedGet_suffix(this);
            }
            set {
                OpenAccessEnhancedSet_suffix(this, value);
            }
        }
        
        public virtual System.Int32 EmailPromotion {
            get {
                return OpenAccessEnhancedGet_emailPromotion(this);
            }
            set {
                OpenAccessEnhancedSet_emailPromotion(this, value);
            }
        }
        
        public virtual System.String AdditionalContactInfo {
            get {
                return OpenAccessEnhancedGet_additionalContactInfo(this);
            }
            set {
                OpenAccessEnhancedSet_additionalContactInfo(this, value);
            }
        }
        
        public virtual System.String Demographics {
            get {
                return OpenAccessEnhancedGet_demographics(this);
            }
            set {
                OpenAccessEnhancedSet_demographics(this, value);
            }
        }
        
        public virtual System.Guid Rowguid {
            get {
                return OpenAccessEnhancedGet_rowguid(this);
            }
            set {
                OpenAccessEnhancedSet_rowguid(this, value);
            }
        }
        
        public virtual System.DateTime ModifiedDate {
            get {
                return OpenAccessEnhancedGet_modifiedDate(this);
            }
            set {
                OpenAccessEnhancedSet_modifiedDate(this, value);
            }
        }
        
        public Person() {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if (OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if (OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if (OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if (OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if (OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if (OpenAccessEnhancedStateManager == null) {
                return;
            }
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if (OpenAccessEnhancedStateManager == null) {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId() {
            if (OpenAccessEnhancedStateManager == null) {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_additionalContactInfo(Person owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner._additionalContactInfo);
                    }
                }
            }
            return owner._additionalContactInfo;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_additionalContactInfo(Person owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner._additionalContactInfo, value);
                    return;
                }
            }
            owner._additionalContactInfo = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Int32 OpenAccessEnhancedGet_businessEntityID(Person owner) {
            return owner._businessEntityID;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_businessEntityID(Person owner, System.Int32 value) {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.SetField<System.Int32>(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner._businessEntityID, value);
                return;
            }
            owner._businessEntityID = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_demographics(Person owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner._demographics);
                    }
                }
            }
            return owner._demographics;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_demographics(Person owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner._demographics, value);
                    return;
                }
            }
            owner._demographics = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Int32 OpenAccessEnhancedGet_emailPromotion(Person owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetField<System.Int32>(owner, fieldIndex, owner._emailPromotion);
                    }
                }
            }
            return owner._emailPromotion;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_emailPromotion(Person owner, System.Int32 value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetField<System.Int32>(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner._emailPromotion, value);
                    return;
                }
            }
            owner._emailPromotion = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_firstName(Person owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner._firstName);
                    }
                }
            }
            return owner._firstName;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_firstName(Person owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner._firstName, value);
                    return;
                }
            }
            owner._firstName = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_lastName(Person owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner._lastName);
                    }
                }
            }
            return owner._lastName;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lastName(Person owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner._lastName, value);
                    return;
                }
            }
            owner._lastName = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_middleName(Person owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner._middleName);
                    }
                }
            }
            return owner._middleName;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_middleName(Person owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner._middleName, value);
                    return;
                }
            }
            owner._middleName = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.DateTime OpenAccessEnhancedGet_modifiedDate(Person owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetField<System.DateTime>(owner, fieldIndex, owner._modifiedDate);
                    }
                }
            }
            return owner._modifiedDate;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_modifiedDate(Person owner, System.DateTime value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetField<System.DateTime>(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner._modifiedDate, value);
                    return;
                }
            }
            owner._modifiedDate = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Boolean OpenAccessEnhancedGet_nameStyle(Person owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetField<System.Boolean>(owner, fieldIndex, owner._nameStyle);
                    }
                }
            }
            return owner._nameStyle;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nameStyle(Person owner, System.Boolean value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetField<System.Boolean>(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner._nameStyle, value);
                    return;
                }
            }
            owner._nameStyle = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_personType(Person owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner._personType);
                    }
                }
            }
            return owner._personType;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_personType(Person owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner._personType, value);
                    return;
                }
            }
            owner._personType = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Guid OpenAccessEnhancedGet_rowguid(Person owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetField<System.Guid>(owner, fieldIndex, owner._rowguid);
                    }
                }
            }
            return owner._rowguid;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_rowguid(Person owner, System.Guid value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetField<System.Guid>(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner._rowguid, value);
                    return;
                }
            }
            owner._rowguid = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_suffix(Person owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner._suffix);
                    }
                }
            }
            return owner._suffix;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_suffix(Person owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner._suffix, value);
                    return;
                }
            }
            owner._suffix = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_title(Person owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
                        return stateManager.GetStringField(owner, fieldIndex, owner._title);
                    }
                }
            }
            return owner._title;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_title(Person owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner._title, value);
                    return;
                }
            }
            owner._title = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                this._additionalContactInfo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                this._businessEntityID = this.OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
                    break;
                case 2:
                this._demographics = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                this._emailPromotion = this.OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
                    break;
                case 4:
                this._firstName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                this._lastName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                this._middleName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7:
                this._modifiedDate = this.OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
                    break;
                case 8:
                this._nameStyle = this.OpenAccessEnhancedStateManager.ReplacingField<System.Boolean>(this, fieldNumber);
                    break;
                case 9:
                this._personType = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 10:
                this._rowguid = this.OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
                    break;
                case 11:
                this._suffix = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 12:
                this._title = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._additionalContactInfo);
                    break;
                case 1:
                this.OpenAccessEnhancedStateManager.ProvidedField<System.Int32>(this, fieldNumber, this._businessEntityID);
                    break;
                case 2:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._demographics);
                    break;
                case 3:
                this.OpenAccessEnhancedStateManager.ProvidedField<System.Int32>(this, fieldNumber, this._emailPromotion);
                    break;
                case 4:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._firstName);
                    break;
                case 5:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._lastName);
                    break;
                case 6:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._middleName);
                    break;
                case 7:
                this.OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, this._modifiedDate);
                    break;
                case 8:
                this.OpenAccessEnhancedStateManager.ProvidedField<System.Boolean>(this, fieldNumber, this._nameStyle);
                    break;
                case 9:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._personType);
                    break;
                case 10:
                this.OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, this._rowguid);
                    break;
                case 11:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._suffix);
                    break;
                case 12:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._title);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            int i = 0;
            for (; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            int i = 0;
            for (; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new Person();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        static Person() {
            OpenAccessEnhancedSlotCount = 13;
            Type idWrapperType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            registryFieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Person).GetField("_additionalContactInfo", System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.NonPublic), false, true, false, "AdditionalContactInfo");
            registryFieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Person).GetField("_businessEntityID", System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.NonPublic), true, false, false, "BusinessEntityID");
            registryFieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Person).GetField("_demographics", System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.NonPublic), false, true, false, "Demographics");
            registryFieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Person).GetField("_emailPromotion", System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.NonPublic), false, true, false, "EmailPromotion");
            registryFieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Person).GetField("_firstName", System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.NonPublic), false, true, false, "FirstName");
            registryFieldInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Person).GetField("_lastName", System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.NonPublic), false, true, false, "LastName");
            registryFieldInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Person).GetField("_middleName", System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.NonPublic), false, true, false, "MiddleName");
            registryFieldInfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Person).GetField("_modifiedDate", System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.NonPublic), false, true, false, "ModifiedDate");
            registryFieldInfo[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Person).GetField("_nameStyle", System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.NonPublic), false, true, false, "NameStyle");
            registryFieldInfo[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Person).GetField("_personType", System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.NonPublic), false, true, false, "PersonType");
            registryFieldInfo[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Person).GetField("_rowguid", System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.NonPublic), false, true, false, "Rowguid");
            registryFieldInfo[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Person).GetField("_suffix", System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.NonPublic), false, true, false, "Suffix");
            registryFieldInfo[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Person).GetField("_title", System.Reflection.BindingFlags.Instance| System.Reflection.BindingFlags.NonPublic), false, true, false, "Title");
            Type enhancedBaseType = null;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Person), idWrapperType, registryFieldInfo, enhancedBaseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterAssembly(new Type[] { typeof(Person) });
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            this._businessEntityID = ((Telerik.OpenAccess.RT.OID.IntIdentity)id).getKey();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Person), this._businessEntityID);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Person), idString);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            Person person = new Person();
            person.OpenAccessEnhancedReplaceStateManager(stateManager);
            person.OpenAccessEnhancedReplaceFlags();
            person.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return person;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            Person person = new Person();
            person.OpenAccessEnhancedReplaceStateManager(stateManager);
            person.OpenAccessEnhancedReplaceFlags();
            return person;
        }
    }
}
