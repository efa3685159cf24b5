/*
 * Models a list of shortcuts. Each ShortCut pairs a type string with optional detail objects: a
 * function type, copy or scan/fax settings, a stored program number with its icon, an OpenAPI
 * application name, an app icon, and further setting objects. The detail objects are simple
 * holders of one or two strings, except OpenAPIApplication, which wraps a registration holding a
 * name. Every class has a deep Clone and a field-by-field Equals that walk the same tree, so a
 * copy compares equal to its source. ShortCutList keeps the shortcuts in an array that it rebuilds
 * on each add or removal. The array is written to XML as repeated ShortCut elements along with a
 * string count.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ShortCutListNS
{
    public class AppButtonIcon
    {
        private string m_ShortCutIcon;

        public AppButtonIcon()
        {
        }

        /// <summary>
        /// Returns an independent instance holding the same icon string; sharing the reference is
        /// enough since strings are immutable.
        /// </summary>
        public AppButtonIcon Clone()
        {
            var obj = new AppButtonIcon();

            obj.ShortCutIcon = this.m_ShortCutIcon;

            return obj;
        }

        /// <summary>
        /// Matches only when both icon strings are null or equal under ordinal, case-sensitive
        /// comparison. A null argument gives false.
        /// </summary>
        public bool Equals(AppButtonIcon obj)
        {
            if (obj != null)
            {

                if ((m_ShortCutIcon == null && obj.ShortCutIcon != null) || (m_ShortCutIcon != null && obj.ShortCutIcon == null))
                    return false;

                if (m_ShortCutIcon != null && obj.ShortCutIcon != null && obj.ShortCutIcon.Equals(m_ShortCutIcon) == false)
                    return false;

                return true;
            }

            return false;
        }

        public string ShortCutIcon
        {
            get { return m_ShortCutIcon; }
            set { m_ShortCutIcon = value; }
        }
    }

    public class CopyFunction
    {
        private string m_Type;

        public CopyFunction()
        {
        }

        /// <summary>
        /// Copies the single Type string into a fresh instance.
        /// </summary>
        public CopyFunction Clone()
        {
            var obj = new CopyFunction();

            obj.Type = this.m_Type;

            return obj;
        }

        /// <summary>
        /// Equal when Type is null on both sides or the same string with the same case. A null
        /// argument yields false.
        /// </summary>
        public bool Equals(CopyFunction obj)
        {
            if (obj != null)
            {

                if ((m_Type == null && obj.Type != null) || (m_Type != null && obj.Type == null))
                    return false;

                if (m_Type != null && obj.Type != null && obj.Type.Equals(m_Type) == false)
                    return false;

                return true;
            }

            return false;
        }

        public string Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }
    }

    public class CopyProgramMemory
    {
        private string m_No;

        private string m_ShortCutIcon;

        public CopyProgramMemory()
        {
        }

        /// <summary>
        /// Copies both No and ShortCutIcon. Both are strings, so the copy shares no mutable state
        /// with this instance.
        /// </summary>
        public CopyProgramMemory Clone()
        {
            var obj = new CopyProgramMemory();

            obj.No = this.m_No;

            obj.ShortCutIcon = this.m_ShortCutIcon;

            return obj;
        }

        /// <summary>
        /// Compares No first and then ShortCutIcon, returning false at the first field that is null
        /// on only one side or holds a different string. No is compared as text, so "1" and "01" do
        /// not match.
        /// </summary>
        public bool Equals(CopyProgramMemory obj)
        {
            if (obj != null)
            {

                if ((m_No == null && obj.No != null) || (m_No != null && obj.No == null))
                    return false;

                if (m_No != null && obj.No != null && obj.No.Equals(m_No) == false)
                    return false;

                if ((m_ShortCutIcon == null && obj.ShortCutIcon != null) || (m_ShortCutIcon != null && obj.ShortCutIcon == null))
                    return false;

                if (m_ShortCutIcon != null && obj.ShortCutIcon != null && obj.ShortCutIcon.Equals(m_ShortCutIcon) == false)
                    return false;

                return true;
            }

            return false;
        }

        public string No
        {
            get { return m_No; }
            set { m_No = value; }
        }

        public string ShortCutIcon
        {
            get { return m_ShortCutIcon; }
            set { m_ShortCutIcon = value; }
        }
    }

    public class EcoFunctionSetting
    {
        private string m_Type;

        public EcoFunctionSetting()
        {
        }

        /// <summary>
        /// Creates a fresh instance with the same Type string.
        /// </summary>
        public EcoFunctionSetting Clone()
        {
            var obj = new EcoFunctionSetting();

            obj.Type = this.m_Type;

            return obj;
        }

        /// <summary>
        /// Type must be null on both sides or the same case-sensitive string. A null argument
        /// returns false.
        /// </summary>
        public bool Equals(EcoFunctionSetting obj)
        {
            if (obj != null)
            {

                if ((m_Type == null && obj.Type != null) || (m_Type != null && obj.Type == null))
                    return false;

                if (m_Type != null && obj.Type != null && obj.Type.Equals(m_Type) == false)
                    return false;

                return true;
            }

            return false;
        }

        public string Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }
    }

    public class Function
    {
        private string m_Type;

        public Function()
        {
        }

        /// <summary>
        /// Copies Type into a new instance.
        /// </summary>
        public Function Clone()
        {
            var obj = new Function();

            obj.Type = this.m_Type;

            return obj;
        }

        /// <summary>
        /// Returns true only if both Type values are null or ordinally equal. A null argument
        /// returns false.
        /// </summary>
        public bool Equals(Function obj)
        {
            if (obj != null)
            {

                if ((m_Type == null && obj.Type != null) || (m_Type != null && obj.Type == null))
                    return false;

                if (m_Type != null && obj.Type != null && obj.Type.Equals(m_Type) == false)
                    return false;

                return true;
            }

            return false;
        }

        public string Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }
    }

    public class OpenAPIApplication
    {
        private OpenAPIApplicationRegistration m_OpenAPIApplicationRegistration;

        public OpenAPIApplication()
        {
            m_OpenAPIApplicationRegistration = null;
        }

        /// <summary>
        /// Clones the registration when present, so editing the copy's registration name leaves
        /// this instance's registration unchanged. A null registration stays null.
        /// </summary>
        public OpenAPIApplication Clone()
        {
            var obj = new OpenAPIApplication();

            if (this.m_OpenAPIApplicationRegistration != null)
                obj.OpenAPIApplicationRegistration = this.m_OpenAPIApplicationRegistration.Clone();

            return obj;
        }

        /// <summary>
        /// Delegates to the registration's Equals once both sides are known to be null or both
        /// non-null. Two applications with no registration are therefore equal.
        /// </summary>
        public bool Equals(OpenAPIApplication obj)
        {
            if (obj != null)
            {

                if ((m_OpenAPIApplicationRegistration == null && obj.OpenAPIApplicationRegistration != null) || (m_OpenAPIApplicationRegistration != null && obj.OpenAPIApplicationRegistration == null))
                    return false;

                if (m_OpenAPIApplicationRegistration != null && obj.OpenAPIApplicationRegistration != null && obj.OpenAPIApplicationRegistration.Equals(m_OpenAPIApplicationRegistration) == false)
                    return false;

                return true;
            }

            return false;
        }

        public OpenAPIApplicationRegistration OpenAPIApplicationRegistration
        {
            get { return m_OpenAPIApplicationRegistration; }
            set { m_OpenAPIApplicationRegistration = value; }
        }
    }

    public class OpenAPIApplicationRegistration
    {
        private string m_Name;

        public OpenAPIApplicationRegistration()
        {
        }

        /// <summary>
        /// Copies the Name string into a fresh registration.
        /// </summary>
        public OpenAPIApplicationRegistration Clone()
        {
            var obj = new OpenAPIApplicationRegistration();

            obj.Name = this.m_Name;

            return obj;
        }

        /// <summary>
        /// Equal when both names are null or are the same string with the same case. A null
        /// argument gives false.
        /// </summary>
        public bool Equals(OpenAPIApplicationRegistration obj)
        {
            if (obj != null)
            {

                if ((m_Name == null && obj.Name != null) || (m_Name != null && obj.Name == null))
                    return false;

                if (m_Name != null && obj.Name != null && obj.Name.Equals(m_Name) == false)
                    return false;

                return true;
            }

            return false;
        }

        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }
    }

    public class ScanFaxFunction
    {
        private string m_Type;

        public ScanFaxFunction()
        {
        }

        /// <summary>
        /// Creates a new instance carrying the same Type string.
        /// </summary>
        public ScanFaxFunction Clone()
        {
            var obj = new ScanFaxFunction();

            obj.Type = this.m_Type;

            return obj;
        }

        /// <summary>
        /// Type must match exactly, case included, or be null on both sides. A null argument gives
        /// false.
        /// </summary>
        public bool Equals(ScanFaxFunction obj)
        {
            if (obj != null)
            {

                if ((m_Type == null && obj.Type != null) || (m_Type != null && obj.Type == null))
                    return false;

                if (m_Type != null && obj.Type != null && obj.Type.Equals(m_Type) == false)
                    return false;

                return true;
            }

            return false;
        }

        public string Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }
    }

    public class ScanFaxProgramMemory
    {
        private string m_No;

        private string m_ShortCutIcon;

        public ScanFaxProgramMemory()
        {
        }

        /// <summary>
        /// Copies the program number and icon strings into a new instance.
        /// </summary>
        public ScanFaxProgramMemory Clone()
        {
            var obj = new ScanFaxProgramMemory();

            obj.No = this.m_No;

            obj.ShortCutIcon = this.m_ShortCutIcon;

            return obj;
        }

        /// <summary>
        /// Checks No, then ShortCutIcon, and returns false as soon as either is null on only one
        /// side or holds different text.
        /// </summary>
        public bool Equals(ScanFaxProgramMemory obj)
        {
            if (obj != null)
            {

                if ((m_No == null && obj.No != null) || (m_No != null && obj.No == null))
                    return false;

                if (m_No != null && obj.No != null && obj.No.Equals(m_No) == false)
                    return false;

                if ((m_ShortCutIcon == null && obj.ShortCutIcon != null) || (m_ShortCutIcon != null && obj.ShortCutIcon == null))
                    return false;

                if (m_ShortCutIcon != null && obj.ShortCutIcon != null && obj.ShortCutIcon.Equals(m_ShortCutIcon) == false)
                    return false;

                return true;
            }

            return false;
        }

        public string No
        {
            get { return m_No; }
            set { m_No = value; }
        }

        public string ShortCutIcon
        {
            get { return m_ShortCutIcon; }
            set { m_ShortCutIcon = value; }
        }
    }

    /// <summary>
    /// One shortcut entry. Nothing in this class ties ShortCutType to which detail members are set:
    /// every non-null member is cloned and compared whatever the type string says.
    /// </summary>
    public class ShortCut
    {
        private string m_ShortCutType;

        private Function m_Function;

        private CopyFunction m_CopyFunction;

        private ScanFaxFunction m_ScanFaxFunction;

        private CopyProgramMemory m_CopyProgramMemory;

        private ScanFaxProgramMemory m_ScanFaxProgramMemory;

        private OpenAPIApplication m_OpenAPIApplication;

        private AppButtonIcon m_AppButtonIcon;

        private SystemBoxType m_SystemBoxType;

        private UserConfiguration m_UserConfiguration;

        private WidgetFunctionSetting m_WidgetFunctionSetting;

        private EcoFunctionSetting m_EcoFunctionSetting;

        /// <summary>
        /// Starts every detail member as null, so a new shortcut carries only what is assigned
        /// afterwards. ShortCutType is left at its default of null.
        /// </summary>
        public ShortCut()
        {
            m_Function = null;
            m_CopyFunction = null;
            m_ScanFaxFunction = null;
            m_CopyProgramMemory = null;
            m_ScanFaxProgramMemory = null;
            m_OpenAPIApplication = null;
            m_AppButtonIcon = null;
            m_SystemBoxType = null;
            m_UserConfiguration = null;
            m_WidgetFunctionSetting = null;
            m_EcoFunctionSetting = null;
        }

        /// <summary>
        /// Builds a deep copy. The type string is shared, and each non-null detail member is
        /// replaced by the result of its own Clone, so the copy can be edited without affecting
        /// this shortcut. Members that are null here stay null because the constructor sets them to
        /// null.
        /// </summary>
        public ShortCut Clone()
        {
            var obj = new ShortCut();

            obj.ShortCutType = this.m_ShortCutType;

            if (this.m_Function != null)
                obj.Function = this.m_Function.Clone();

            if (this.m_CopyFunction != null)
                obj.CopyFunction = this.m_CopyFunction.Clone();

            if (this.m_ScanFaxFunction != null)
                obj.ScanFaxFunction = this.m_ScanFaxFunction.Clone();

            if (this.m_CopyProgramMemory != null)
                obj.CopyProgramMemory = this.m_CopyProgramMemory.Clone();

            if (this.m_ScanFaxProgramMemory != null)
                obj.ScanFaxProgramMemory = this.m_ScanFaxProgramMemory.Clone();

            if (this.m_OpenAPIApplication != null)
                obj.OpenAPIApplication = this.m_OpenAPIApplication.Clone();

            if (this.m_AppButtonIcon != null)
                obj.AppButtonIcon = this.m_AppButtonIcon.Clone();

            // SystemBoxType, UserConfiguration and WidgetFunctionSetting are copied through their
            // own Clone methods. How deep those copies go depends on those types.
            if (this.m_SystemBoxType != null)
                obj.SystemBoxType = this.m_SystemBoxType.Clone();

            if (this.m_UserConfiguration != null)
                obj.UserConfiguration = this.m_UserConfiguration.Clone();

            if (this.m_WidgetFunctionSetting != null)
                obj.WidgetFunctionSetting = this.m_WidgetFunctionSetting.Clone();

            if (this.m_EcoFunctionSetting != null)
                obj.EcoFunctionSetting = this.m_EcoFunctionSetting.Clone();

            return obj;
        }

        /// <summary>
        /// Compares the type string and then the eleven detail members in declaration order,
        /// returning false at the first difference. Each member must be null on both sides or pass
        /// its own Equals. For example, two shortcuts with the same type where only one has a
        /// CopyFunction are unequal. A null argument returns false.
        /// </summary>
        public bool Equals(ShortCut obj)
        {
            if (obj != null)
            {

                // ShortCutType is compared ordinally and case-sensitively, so type strings
                // differing only in case make the shortcuts unequal.
                if ((m_ShortCutType == null && obj.ShortCutType != null) || (m_ShortCutType != null && obj.ShortCutType == null))
                    return false;

                if (m_ShortCutType != null && obj.ShortCutType != null && obj.ShortCutType.Equals(m_ShortCutType) == false)
                    return false;

                if ((m_Function == null && obj.Function != null) || (m_Function != null && obj.Function == null))
                    return false;

                if (m_Function != null && obj.Function != null && obj.Function.Equals(m_Function) == false)
                    return false;

                if ((m_CopyFunction == null && obj.CopyFunction != null) || (m_CopyFunction != null && obj.CopyFunction == null))
                    return false;

                if (m_CopyFunction != null && obj.CopyFunction != null && obj.CopyFunction.Equals(m_CopyFunction) == false)
                    return false;

                if ((m_ScanFaxFunction == null && obj.ScanFaxFunction != null) || (m_ScanFaxFunction != null && obj.ScanFaxFunction == null))
                    return false;

                if (m_ScanFaxFunction != null && obj.ScanFaxFunction != null && obj.ScanFaxFunction.Equals(m_ScanFaxFunction) == false)
                    return false;

                if ((m_CopyProgramMemory == null && obj.CopyProgramMemory != null) || (m_CopyProgramMemory != null && obj.CopyProgramMemory == null))
                    return false;

                if (m_CopyProgramMemory != null && obj.CopyProgramMemory != null && obj.CopyProgramMemory.Equals(m_CopyProgramMemory) == false)
                    return false;

                if ((m_ScanFaxProgramMemory == null && obj.ScanFaxProgramMemory != null) || (m_ScanFaxProgramMemory != null && obj.ScanFaxProgramMemory == null))
                    return false;

                if (m_ScanFaxProgramMemory != null && obj.ScanFaxProgramMemory != null && obj.ScanFaxProgramMemory.Equals(m_ScanFaxProgramMemory) == false)
                    return false;

                if ((m_OpenAPIApplication == null && obj.OpenAPIApplication != null) || (m_OpenAPIApplication != null && obj.OpenAPIApplication == null))
                    return false;

                if (m_OpenAPIApplication != null && obj.OpenAPIApplication != null && obj.OpenAPIApplication.Equals(m_OpenAPIApplication) == false)
                    return false;

                if ((m_AppButtonIcon == null && obj.AppButtonIcon != null) || (m_AppButtonIcon != null && obj.AppButtonIcon == null))
                    return false;

                if (m_AppButtonIcon != null && obj.AppButtonIcon != null && obj.AppButtonIcon.Equals(m_AppButtonIcon) == false)
                    return false;

                if ((m_SystemBoxType == null && obj.SystemBoxType != null) || (m_SystemBoxType != null && obj.SystemBoxType == null))
                    return false;

                if (m_SystemBoxType != null && obj.SystemBoxType != null && obj.SystemBoxType.Equals(m_SystemBoxType) == false)
                    return false;

                if ((m_UserConfiguration == null && obj.UserConfiguration != null) || (m_UserConfiguration != null && obj.UserConfiguration == null))
                    return false;

                if (m_UserConfiguration != null && obj.UserConfiguration != null && obj.UserConfiguration.Equals(m_UserConfiguration) == false)
                    return false;

                if ((m_WidgetFunctionSetting == null && obj.WidgetFunctionSetting != null) || (m_WidgetFunctionSetting != null && obj.WidgetFunctionSetting == null))
                    return false;

                if (m_WidgetFunctionSetting != null && obj.WidgetFunctionSetting != null && obj.WidgetFunctionSetting.Equals(m_WidgetFunctionSetting) == false)
                    return false;

                if ((m_EcoFunctionSetting == null && obj.EcoFunctionSetting != null) || (m_EcoFunctionSetting != null && obj.EcoFunctionSetting == null))
                    return false;

                if (m_EcoFunctionSetting != null && obj.EcoFunctionSetting != null && obj.EcoFunctionSetting.Equals(m_EcoFunctionSetting) == false)
                    return false;

                // Reached only when the type string and every detail member matched.
                return true;
            }

            return false;
        }

        public string ShortCutType
        {
            get { return m_ShortCutType; }
            set { m_ShortCutType = value; }
        }

        public Function Function
        {
            get { return m_Function; }
            set { m_Function = value; }
        }

        public CopyFunction CopyFunction
        {
            get { return m_CopyFunction; }
            set { m_CopyFunction = value; }
        }

        public ScanFaxFunction ScanFaxFunction
        {
            get { return m_ScanFaxFunction; }
            set { m_ScanFaxFunction = value; }
        }

        public CopyProgramMemory CopyProgramMemory
        {
            get { return m_CopyProgramMemory; }
            set { m_CopyProgramMemory = value; }
        }

        public ScanFaxProgramMemory ScanFaxProgramMemory
        {
            get { return m_ScanFaxProgramMemory; }
            set { m_ScanFaxProgramMemory = value; }
        }

        public OpenAPIApplication OpenAPIApplication
        {
            get { return m_OpenAPIApplication; }
            set { m_OpenAPIApplication = value; }
        }

        public AppButtonIcon AppButtonIcon
        {
            get { return m_AppButtonIcon; }
            set { m_AppButtonIcon = value; }
        }

        public SystemBoxType SystemBoxType
        {
            get { return m_SystemBoxType; }
            set { m_SystemBoxType = value; }
        }

        public UserConfiguration UserConfiguration
        {
            get { return m_UserConfiguration; }
            set { m_UserConfiguration = value; }
        }

        public WidgetFunctionSetting WidgetFunctionSetting
        {
            get { return m_WidgetFunctionSetting; }
            set { m_WidgetFunctionSetting = value; }
        }

        public EcoFunctionSetting EcoFunctionSetting
        {
            get { return m_EcoFunctionSetting; }
            set { m_EcoFunctionSetting = value; }
        }
    }

    /// <summary>
    /// Holds the shortcuts in an array that is replaced wholesale on every Add or RemoveAt, rather
    /// than resized in place.
    /// </summary>
    public class ShortCutList
    {
        /// <summary>
        /// Null until shortcuts are added or the array is assigned. Equals treats null and an empty
        /// array as different, while ArraySize reports "0" for both.
        /// </summary>
        private ShortCut[] m_ShortCut;

        public ShortCutList()
        {
            m_ShortCut = null;
        }

        /// <summary>
        /// Allocates an array of the same length and clones each non-null shortcut into the
        /// matching index. A null source array leaves the copy's array null.
        /// </summary>
        public ShortCutList Clone()
        {
            var obj = new ShortCutList();

            if (this.m_ShortCut != null)
            {
                obj.ShortCut = new ShortCut[this.m_ShortCut.Length];
                for (int index = 0; index < this.m_ShortCut.Length; ++index)
                {
                    // Null slots are kept as null so positions line up with the source.
                    if (this.m_ShortCut[index] != null)
                        obj.ShortCut[index] = this.m_ShortCut[index].Clone();
                }
            }

            return obj;
        }

        /// <summary>
        /// Two lists match when both arrays are null, or when they have equal length and every
        /// index holds null on both sides or shortcuts whose Equals agree. Position matters: the
        /// same shortcuts in a different order compare unequal.
        /// </summary>
        public bool Equals(ShortCutList obj)
        {
            if (obj != null)
            {
                if (obj != null)
                {
                    if ((m_ShortCut == null && obj.ShortCut != null) || (m_ShortCut != null && obj.ShortCut == null))
                        return false;

                    if (m_ShortCut != null && obj.ShortCut != null)
                    {
                        // Different lengths return false at once without examining any entry.
                        if (m_ShortCut.Length == obj.ShortCut.Length)
                        {
                            for (int index = 0; index < m_ShortCut.Length; ++index)
                            {
                                // Checks for a null on only one side first, so Equals is only
                                // called with both shortcuts present.
                                if ((m_ShortCut[index] == null && obj.ShortCut[index] != null) || (m_ShortCut[index] != null && obj.ShortCut[index] == null))
                                    return false;

                                if (m_ShortCut[index] != null && obj.ShortCut[index] != null && obj.ShortCut[index].Equals(m_ShortCut[index]) == false)
                                    return false;
                            }
                        }
                        else
                            return false;
                    }
                }
                else
                    return false;

                return true;
            }

            return false;
        }

        /// <summary>
        /// Appends a clone of target and returns its index. The caller's object is not stored, so
        /// editing it later does not change the list. Existing shortcuts are cloned into the new
        /// array too, so shortcut references read from the list before the call no longer point
        /// into it.
        /// </summary>
        public int Add(ShortCut target)
        {
            // Starts from an empty array when none exists, so the first call returns index 0.
            if (m_ShortCut == null)
            {
                m_ShortCut = new ShortCut[0];
            }

            // Example: three stored shortcuts give a new array of length 4; slots 0 to 2 receive
            // clones and slot 3 receives target's clone.
            ShortCut[] array = new ShortCut[m_ShortCut.Length + 1];
            for (int index = 0; index < m_ShortCut.Length; ++index)
            {
                if (m_ShortCut[index] != null)
                    array[index] = m_ShortCut[index].Clone();
            }
            // A null target throws NullReferenceException here, before the field is reassigned, so
            // the stored array stays as it was.
            array[m_ShortCut.Length] = target.Clone();
            m_ShortCut = array;

            // Returns the index of the appended shortcut, which is always the last slot.
            return m_ShortCut.Length - 1;
        }

        /// <summary>
        /// Drops the shortcut at target and keeps the order of the rest. A null array, a negative
        /// index or an index at or beyond the length makes it return without change and without
        /// throwing.
        /// </summary>
        public void RemoveAt(int target)
        {
            if (m_ShortCut == null)
                return;

            if (target < 0 || target >= m_ShortCut.Length)
                return;

            int j = 0;

            // The new array is one shorter, so removing the only shortcut leaves an empty array
            // rather than null.
            ShortCut[] array = new ShortCut[m_ShortCut.Length - 1];
            for (int i = 0; i < m_ShortCut.Length; ++i)
            {
                // Skips the removed index. j advances only for kept entries, so later shortcuts
                // move down one slot. For example, removing index 0 of [A,B] gives [B].
                if (target != i)
                {
                    if (m_ShortCut[i] != null && j < array.Length)
                        array[j] = m_ShortCut[i].Clone();

                    // j still advances for a null slot, which keeps that slot's position in the
                    // new array.
                    ++j;
                }
            }

            // Replaces the array only after every kept shortcut has been cloned, so references
            // taken earlier no longer point into the list.
            m_ShortCut = array;
        }

        /// <summary>
        /// Gives the current shortcut count as a decimal string computed from the array, "0" when
        /// the array is null.
        /// </summary>
        public string ArraySize
        {
            get
            {
                if (m_ShortCut == null)
                    return "0";

                return m_ShortCut.Length.ToString();
            }

            // Present so XmlSerializer, which handles only public properties with both accessors,
            // includes the count in its output. Any value read back from XML is ignored.
            set { }
        }

        /// <summary>
        /// Serializes each shortcut as a repeated ShortCut element directly inside the list
        /// element, with no surrounding array element, and reads them back the same way.
        /// </summary>
        [XmlElement("ShortCut")]
        public ShortCut[] ShortCut
        {
            get { return m_ShortCut; }
            set { m_ShortCut = value; }
        }
    }
}
