namespace LogicCircuit {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal static class StoreMessage {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        private static string _BadRowForCopy;
        private static global::System.Globalization.CultureInfo _BadRowForCopy_Culture;
        private static string _BeginTransactionMissing;
        private static global::System.Globalization.CultureInfo _BeginTransactionMissing_Culture;
        private static string _DublicateForeignKey;
        private static global::System.Globalization.CultureInfo _DublicateForeignKey_Culture;
        private static string _DublicatePrimaryKey;
        private static global::System.Globalization.CultureInfo _DublicatePrimaryKey_Culture;
        private static string _DuplicatedIndex;
        private static global::System.Globalization.CultureInfo _DuplicatedIndex_Culture;
        private static string _ForeignKeyRestriction;
        private static global::System.Globalization.CultureInfo _ForeignKeyRestriction_Culture;
        private static string _ForeignKeyViolation;
        private static global::System.Globalization.CultureInfo _ForeignKeyViolation_Culture;
        private static string _IncompatibleNamespace;
        private static global::System.Globalization.CultureInfo _IncompatibleNamespace_Culture;
        private static string _IndexColumnNull;
        private static global::System.Globalization.CultureInfo _IndexColumnNull_Culture;
        private static string _ItemArrayLength;
        private static global::System.Globalization.CultureInfo _ItemArrayLength_Culture;
        private static string _IvalidIndexOperation;
        private static global::System.Globalization.CultureInfo _IvalidIndexOperation_Culture;
        private static string _NullItemArray;
        private static global::System.Globalization.CultureInfo _NullItemArray_Culture;
        private static string _NullViolation;
        private static global::System.Globalization.CultureInfo _NullViolation_Culture;
        private static string _OneColumnIndex;
        private static global::System.Globalization.CultureInfo _OneColumnIndex_Culture;
        private static string _PrimaryKeyMissing;
        private static global::System.Globalization.CultureInfo _PrimaryKeyMissing_Culture;
        private static string _PrimaryKeyMulticolumn;
        private static global::System.Globalization.CultureInfo _PrimaryKeyMulticolumn_Culture;
        private static string _TableNotFresh;
        private static global::System.Globalization.CultureInfo _TableNotFresh_Culture;
        private static string _TypeMismatch;
        private static global::System.Globalization.CultureInfo _TypeMismatch_Culture;
        private static string _UniqueViolation1;
        private static global::System.Globalization.CultureInfo _UniqueViolation1_Culture;
        private static string _UniqueViolation2;
        private static global::System.Globalization.CultureInfo _UniqueViolation2_Culture;
        private static string _UnsupportedType;
        private static global::System.Globalization.CultureInfo _UnsupportedType_Culture;
        private static string _WrongColumn;
        private static global::System.Globalization.CultureInfo _WrongColumn_Culture;
        private static string _WrongCommit;
        private static global::System.Globalization.CultureInfo _WrongCommit_Culture;
        private static string _WrongOmit;
        private static global::System.Globalization.CultureInfo _WrongOmit_Culture;
        private static string _WrongRedo;
        private static global::System.Globalization.CultureInfo _WrongRedo_Culture;
        private static string _WrongRollback;
        private static global::System.Globalization.CultureInfo _WrongRollback_Culture;
        private static string _WrongUndo;
        private static global::System.Globalization.CultureInfo _WrongUndo_Culture;
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("LogicCircuit.Store.StoreMessage", typeof(StoreMessage).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string BadRowForCopy(string parameter0, string parameter1, string parameter2) {
            if (_BadRowForCopy == null || !object.ReferenceEquals(resourceCulture, _BadRowForCopy_Culture)) {
                _BadRowForCopy = ResourceManager.GetString("BadRowForCopy", resourceCulture);
                _BadRowForCopy_Culture = resourceCulture;
            }
            return string.Format(resourceCulture, _BadRowForCopy, parameter0, parameter1, parameter2);
        }
        
        internal static string BeginTransactionMissing {
            get {
                if (_BeginTransactionMissing == null || !object.ReferenceEquals(resourceCulture, _BeginTransactionMissing_Culture)) {
                    _BeginTransactionMissing = ResourceManager.GetString("BeginTransactionMissing", resourceCulture);
                    _BeginTransactionMissing_Culture = resourceCulture;
                }
                return _BeginTransactionMissing;
            }
        }
        
        internal static string DublicateForeignKey(string parameter0, string parameter1, string parameter2) {
            if (_DublicateForeignKey == null || !object.ReferenceEquals(resourceCulture, _DublicateForeignKey_Culture)) {
                _DublicateForeignKey = ResourceManager.GetString("DublicateForeignKey", resourceCulture);
                _DublicateForeignKey_Culture = resourceCulture;
            }
            return string.Format(resourceCulture, _DublicateForeignKey, parameter0, parameter1, parameter2);
        }
        
        internal static string DublicatePrimaryKey(string parameter0) {
            if (_DublicatePrimaryKey == null || !object.ReferenceEquals(resourceCulture, _DublicatePrimaryKey_Culture)) {
                _DublicatePrimaryKey = ResourceManager.GetString("DublicatePrimaryKey", resourceCulture);
                _DublicatePrimaryKey_Culture = resourceCulture;
            }
            return string.Format(resourceCulture, _DublicatePrimaryKey, parameter0);
        }
        
        internal static string DuplicatedIndex(string parameter0, string parameter1) {
            if (_DuplicatedIndex == null || !object.ReferenceEquals(resourceCulture, _DuplicatedIndex_Culture)) {
                _DuplicatedIndex = ResourceManager.GetString("DuplicatedIndex", resourceCulture);
                _DuplicatedIndex_Culture = resourceCulture;
            }
            return string.Format(resourceCulture, _DuplicatedIndex, parameter0, parameter1);
        }
        
        internal static string ForeignKeyRestriction(string parameter0, string parameter1, object parameter2, string parameter3) {
            if (_ForeignKeyRestriction == null || !object.ReferenceEquals(resourceCulture, _ForeignKeyRestriction_Culture)) {
                _ForeignKeyRestriction = ResourceManager.GetString("ForeignKeyRestriction", resourceCulture);
                _ForeignKeyRestriction_Culture = resourceCulture;
            }
            return string.Format(resourceCulture, _ForeignKeyRestriction, parameter0, parameter1, parameter2, parameter3);
        }
        
        internal static string ForeignKeyViolation(string parameter0, object parameter1, string parameter2, string parameter3) {
            if (_ForeignKeyViolation == null || !object.ReferenceEquals(resourceCulture, _ForeignKeyViolation_Culture)) {
                _ForeignKeyViolation = ResourceManager.GetString("ForeignKeyViolation", resourceCulture);
                _ForeignKeyViolation_Culture = resourceCulture;
            }
            return string.Format(resourceCulture, _ForeignKeyViolation, parameter0, parameter1, parameter2, parameter3);
        }
        
        internal static string IncompatibleNamespace(string parameter0, string parameter1) {
            if (_IncompatibleNamespace == null || !object.ReferenceEquals(resourceCulture, _IncompatibleNamespace_Culture)) {
                _IncompatibleNamespace = ResourceManager.GetString("IncompatibleNamespace", resourceCulture);
                _IncompatibleNamespace_Culture = resourceCulture;
            }
            return string.Format(resourceCulture, _IncompatibleNamespace, parameter0, parameter1);
        }
        
        internal static string IndexColumnNull(string parameter0, string parameter1) {
            if (_IndexColumnNull == null || !object.ReferenceEquals(resourceCulture, _IndexColumnNull_Culture)) {
                _IndexColumnNull = ResourceManager.GetString("IndexColumnNull", resourceCulture);
                _IndexColumnNull_Culture = resourceCulture;
            }
            return string.Format(resourceCulture, _IndexColumnNull, parameter0, parameter1);
        }
        
        internal static string ItemArrayLength {
            get {
                if (_ItemArrayLength == null || !object.ReferenceEquals(resourceCulture, _ItemArrayLength_Culture)) {
                    _ItemArrayLength = ResourceManager.GetString("ItemArrayLength", resourceCulture);
                    _ItemArrayLength_Culture = resourceCulture;
                }
                return _ItemArrayLength;
            }
        }
        
        internal static string IvalidIndexOperation(string parameter0, string parameter1) {
            if (_IvalidIndexOperation == null || !object.ReferenceEquals(resourceCulture, _IvalidIndexOperation_Culture)) {
                _IvalidIndexOperation = ResourceManager.GetString("IvalidIndexOperation", resourceCulture);
                _IvalidIndexOperation_Culture = resourceCulture;
            }
            return string.Format(resourceCulture, _IvalidIndexOperation, parameter0, parameter1);
        }
        
        internal static string NullItemArray {
            get {
                if (_NullItemArray == null || !object.ReferenceEquals(resourceCulture, _NullItemArray_Culture)) {
                    _NullItemArray = ResourceManager.GetString("NullItemArray", resourceCulture);
                    _NullItemArray_Culture = resourceCulture;
                }
                return _NullItemArray;
            }
        }
        
        internal static string NullViolation(string parameter0) {
            if (_NullViolation == null || !object.ReferenceEquals(resourceCulture, _NullViolation_Culture)) {
                _NullViolation = ResourceManager.GetString("NullViolation", resourceCulture);
                _NullViolation_Culture = resourceCulture;
            }
            return string.Format(resourceCulture, _NullViolation, parameter0);
        }
        
        internal static string OneColumnIndex(string parameter0) {
            if (_OneColumnIndex == null || !object.ReferenceEquals(resourceCulture, _OneColumnIndex_Culture)) {
                _OneColumnIndex = ResourceManager.GetString("OneColumnIndex", resourceCulture);
                _OneColumnIndex_Culture = resourceCulture;
            }
            return string.Format(resourceCulture, _OneColumnIndex, parameter0);
        }
        
        internal static string PrimaryKeyMissing(string parameter0, string parameter1) {
            if (_PrimaryKeyMissing == null || !object.ReferenceEquals(resourceCulture, _PrimaryKeyMissing_Culture)) {
                _PrimaryKeyMissing = ResourceManager.GetString("PrimaryKeyMissing", resourceCulture);
                _PrimaryKeyMissing_Culture = resourceCulture;
            }
            return string.Format(resourceCulture, _PrimaryKeyMissing, parameter0, parameter1);
        }
        
        internal static string PrimaryKeyMulticolumn(string parameter0, string parameter1) {
            if (_PrimaryKeyMulticolumn == null || !object.ReferenceEquals(resourceCulture, _PrimaryKeyMulticolumn_Culture)) {
                _PrimaryKeyMulticolumn = ResourceManager.GetString("PrimaryKeyMulticolumn", resourceCulture);
                _PrimaryKeyMulticolumn_Culture = resourceCulture;
            }
            return string.Format(resourceCulture, _PrimaryKeyMulticolumn, parameter0, parameter1);
        }
        
        internal static string TableNotFresh(string parameter0, string parameter1) {
            if (_TableNotFresh == null || !object.ReferenceEquals(resourceCulture, _TableNotFresh_Culture)) {
                _TableNotFresh = ResourceManager.GetString("TableNotFresh", resourceCulture);
                _TableNotFresh_Culture = resourceCulture;
            }
            return string.Format(resourceCulture, _TableNotFresh, parameter0, parameter1);
        }
        
        internal static string TypeMismatch(string parameter0, string parameter1, string parameter2) {
            if (_TypeMismatch == null || !object.ReferenceEquals(resourceCulture, _TypeMismatch_Culture)) {
                _TypeMismatch = ResourceManager.GetString("TypeMismatch", resourceCulture);
                _TypeMismatch_Culture = resourceCulture;
            }
            return string.Format(resourceCulture, _TypeMismatch, parameter0, parameter1, parameter2);
        }
        
        internal static string UniqueViolation1(string parameter0, string parameter1, object parameter2) {
            if (_UniqueViolation1 == null || !object.ReferenceEquals(resourceCulture, _UniqueViolation1_Culture)) {
                _UniqueViolation1 = ResourceManager.GetString("UniqueViolation1", resourceCulture);
                _UniqueViolation1_Culture = resourceCulture;
            }
            return string.Format(resourceCulture, _UniqueViolation1, parameter0, parameter1, parameter2);
        }
        
        internal static string UniqueViolation2(string parameter0, string parameter1, string parameter2, object parameter3, object parameter4) {
            if (_UniqueViolation2 == null || !object.ReferenceEquals(resourceCulture, _UniqueViolation2_Culture)) {
                _UniqueViolation2 = ResourceManager.GetString("UniqueViolation2", resourceCulture);
                _UniqueViolation2_Culture = resourceCulture;
            }
            return string.Format(resourceCulture, _UniqueViolation2, parameter0, parameter1, parameter2, parameter3, parameter4);
        }
        
        internal static string UnsupportedType(string parameter0) {
            if (_UnsupportedType == null || !object.ReferenceEquals(resourceCulture, _UnsupportedType_Culture)) {
                _UnsupportedType = ResourceManager.GetString("UnsupportedType", resourceCulture);
                _UnsupportedType_Culture = resourceCulture;
            }
            return string.Format(resourceCulture, _UnsupportedType, parameter0);
        }
        
        internal static string WrongColumn(string parameter0, string parameter1) {
            if (_WrongColumn == null || !object.ReferenceEquals(resourceCulture, _WrongColumn_Culture)) {
                _WrongColumn = ResourceManager.GetString("WrongColumn", resourceCulture);
                _WrongColumn_Culture = resourceCulture;
            }
            return string.Format(resourceCulture, _WrongColumn, parameter0, parameter1);
        }
        
        internal static string WrongCommit {
            get {
                if (_WrongCommit == null || !object.ReferenceEquals(resourceCulture, _WrongCommit_Culture)) {
                    _WrongCommit = ResourceManager.GetString("WrongCommit", resourceCulture);
                    _WrongCommit_Culture = resourceCulture;
                }
                return _WrongCommit;
            }
        }
        
        internal static string WrongOmit {
            get {
                if (_WrongOmit == null || !object.ReferenceEquals(resourceCulture, _WrongOmit_Culture)) {
                    _WrongOmit = ResourceManager.GetString("WrongOmit", resourceCulture);
                    _WrongOmit_Culture = resourceCulture;
                }
                return _WrongOmit;
            }
        }
        
        internal static string WrongRedo {
            get {
                if (_WrongRedo == null || !object.ReferenceEquals(resourceCulture, _WrongRedo_Culture)) {
                    _WrongRedo = ResourceManager.GetString("WrongRedo", resourceCulture);
                    _WrongRedo_Culture = resourceCulture;
                }
                return _WrongRedo;
            }
        }
        
        internal static string WrongRollback {
            get {
                if (_WrongRollback == null || !object.ReferenceEquals(resourceCulture, _WrongRollback_Culture)) {
                    _WrongRollback = ResourceManager.GetString("WrongRollback", resourceCulture);
                    _WrongRollback_Culture = resourceCulture;
                }
                return _WrongRollback;
            }
        }
        
        internal static string WrongUndo {
            get {
                if (_WrongUndo == null || !object.ReferenceEquals(resourceCulture, _WrongUndo_Culture)) {
                    _WrongUndo = ResourceManager.GetString("WrongUndo", resourceCulture);
                    _WrongUndo_Culture = resourceCulture;
                }
                return _WrongUndo;
            }
        }
    }
}
