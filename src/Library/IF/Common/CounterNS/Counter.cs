/*
 * Holds a set of named counter readings as plain strings, and offers two operations on the whole
 * set. Clone builds a new Counter by passing each field of this instance through the matching
 * property setter. Equals walks the same fields in the same order and stops at the first one whose
 * text or null-ness differs. The properties are bare get/set wrappers, so every value is stored
 * exactly as given, with no parsing, trimming or range check. The fields are the only state, and
 * no call order is required: a fresh instance has every field null, and calling Equals on the
 * result of Clone returns true.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.CounterNS
{
    /// <summary>
    /// Each instance is a mutable bag of text values. Any caller holding a reference can overwrite
    /// any field through its property at any time, so a Counter shared between two parts of the
    /// program changes for both when either writes to it. Clone is the way to take a snapshot that
    /// later writes cannot reach. With no constructor declared, the default parameterless one
    /// leaves every field null, and Equals treats null as a value of its own.
    /// </summary>
    public class Counter
    {
        #region メンバー変数
        /// <summary>
        /// Each counter is kept as a string rather than a number, so storing a value can never fail
        /// on overflow or malformed input: "12345678901234567890" and "n/a" are held just as they
        /// are. Arithmetic on these values, such as adding two of them, needs a parse step outside
        /// this class. A null field means the value was never assigned, and Equals keeps null apart
        /// from the empty string.
        /// </summary>
        string m_NumberOfOriginals;
        string m_NumberOfPrints;
        /// <summary>
        /// The fields from NumberOfPrintsA3Size down to NumberOfPrintsOtherSize form one group by
        /// name, one per paper size. Nothing in the class checks that they add up to NumberOfPrints
        /// or to anything else. A set such as A3 "5", A4 "5" and NumberOfPrints "3" is therefore
        /// stored, cloned and compared without complaint.
        /// </summary>
        string m_NumberOfPrintsA3Size;
        string m_NumberOfPrintsA4Size;
        string m_NumberOfPrintsB4Size;
        string m_NumberOfPrintsB5Size;
        string m_NumberOfPrintsStatementSize;
        string m_NumberOfPrintsLetterSize;
        string m_NumberOfPrintsLegalSize;
        string m_NumberOfPrintsLedgerSize;
        string m_NumberOfPrintsLongSize;
        string m_NumberOfPrintsOtherSize;
        /// <summary>
        /// Nin1Prints is followed by three fields named for sub-cases. Like every field here, each
        /// is independent storage: changing Nin1Prints2in1 leaves Nin1Prints untouched, so a caller
        /// that wants them to stay consistent has to set both itself.
        /// </summary>
        string m_Nin1Prints;
        string m_Nin1Prints2in1;
        string m_Nin1Prints4in1;
        string m_Nin1PrintsOther;
        string m_NumberOfPrintsFullColor;
        string m_NumberOfPrintsBlack;
        /// <summary>
        /// This name keeps its exact spelling, with a lowercase "s" after "Prints", in the field,
        /// the property, the Clone line and the Equals check. Renaming it means changing all four
        /// together.
        /// </summary>
        string m_NumberOfPrintssingle2Color;
        string m_SheetsOfPrints;
        string m_DuplexTotal;
        /// <summary>
        /// The Copy fields mostly come in threes per colour mode: a base value, a Large value and a
        /// NumberOfPrints value. The single-colour trio ends in CopyNumberOfPrintsSingle2Color, and
        /// Copy2Color and Copy2ColorLarge stand as a pair. Clone and Equals simply follow the
        /// declaration list, so this naming pattern has no effect on behaviour.
        /// </summary>
        string m_CopyTotal;
        string m_CopyTotalLarge;
        string m_CopyNumberOfPrints;
        string m_CopyBlack;
        string m_CopyBlackLarge;
        string m_CopyNumberOfPrintsBlack;
        string m_CopyFullColor;
        string m_CopyFullColorLarge;
        string m_CopyNumberOfPrintsFullColor;
        string m_CopySingleColor;
        string m_CopySingleColorLarge;
        string m_CopyNumberOfPrintsSingle2Color;
        string m_Copy2Color;
        string m_Copy2ColorLarge;
        /// <summary>
        /// The Print fields follow the same shape as the Copy fields: a Total, a Large and a
        /// NumberOfPrints value, then Black and FullColor trios. The last trio is Print2Color,
        /// Print2ColorLarge and PrintNumberOfPrintsSingle2Color. Each field is stored on its own,
        /// and no field here is kept in step with any other.
        /// </summary>
        string m_PrintTotal;
        string m_PrintTotalLarge;
        string m_PrintNumberOfPrints;
        string m_PrintBlack;
        string m_PrintBlackLarge;
        string m_PrintNumberOfPrintsBlack;
        string m_PrintFullColor;
        string m_PrintFullColorLarge;
        string m_PrintNumberOfPrintsFullColor;
        string m_Print2Color;
        string m_Print2ColorLarge;
        string m_PrintNumberOfPrintsSingle2Color;
        /// <summary>
        /// In the ScanFax group the third member of the full-colour trio is named
        /// ScanFaxNumberOfPrintsColor rather than ending in FullColor. The group closes with
        /// ScanFaxScans and ScanFaxScansLarge, which have no NumberOfPrints partner. Code that
        /// looks these properties up by a name pattern has to allow for both of these points.
        /// </summary>
        string m_ScanFaxPrint;
        string m_ScanFaxPrintLarge;
        string m_ScanFaxNumberOfPrints;
        string m_ScanFaxPrintBlack;
        string m_ScanFaxPrintBlackLarge;
        string m_ScanFaxNumberOfPrintsBlack;
        string m_ScanFaxPrintFullColor;
        string m_ScanFaxPrintFullColorLarge;
        string m_ScanFaxNumberOfPrintsColor;
        string m_ScanFaxScans;
        string m_ScanFaxScansLarge;
        string m_FaxTx;
        string m_FaxRx;
        /// <summary>
        /// MonochromeTotal, ColorTotal and Total are stored, not derived. No code here sums them
        /// from the other fields, so a Counter can hold Total "10" next to MonochromeTotal "7" and
        /// ColorTotal "5", and Equals compares each of them as separate text.
        /// </summary>
        string m_MonochromeTotal;
        string m_ColorTotal;
        string m_Total;
        #endregion

        #region メソッド
        /// <summary>
        /// Builds a new Counter and copies each field of this instance into it, reading the private
        /// field directly and writing through the public setter. Because the setters only assign,
        /// the copy holds the same string references as the source. Strings cannot be changed in
        /// place, so setting a property on either object afterwards leaves the other unchanged, and
        /// the result is as independent as a deep copy. A null field is copied as null, so Clone
        /// neither throws nor returns null.
        /// </summary>
        public Counter Clone()
        {
            // The new instance starts with every field null. Any field missing from the list below
            // would therefore come back null in the copy, and source.Equals(copy) would return
            // false whenever the source held a value there.
            Counter newinstance = new Counter();
            // The assignments follow declaration order, but none depends on another, so their
            // order has no effect and only completeness matters. This list names each field once,
            // matching the set of checks in Equals field for field.
            newinstance.NumberOfOriginals = this.m_NumberOfOriginals;
            newinstance.NumberOfPrints = this.m_NumberOfPrints;
            newinstance.NumberOfPrintsA3Size = this.m_NumberOfPrintsA3Size;
            newinstance.NumberOfPrintsA4Size = this.m_NumberOfPrintsA4Size;
            newinstance.NumberOfPrintsB4Size = this.m_NumberOfPrintsB4Size;
            newinstance.NumberOfPrintsB5Size = this.m_NumberOfPrintsB5Size;
            newinstance.NumberOfPrintsStatementSize = this.m_NumberOfPrintsStatementSize;
            newinstance.NumberOfPrintsLetterSize = this.m_NumberOfPrintsLetterSize;
            newinstance.NumberOfPrintsLegalSize = this.m_NumberOfPrintsLegalSize;
            newinstance.NumberOfPrintsLedgerSize = this.m_NumberOfPrintsLedgerSize;
            newinstance.NumberOfPrintsLongSize = this.m_NumberOfPrintsLongSize;
            newinstance.NumberOfPrintsOtherSize = this.m_NumberOfPrintsOtherSize;
            newinstance.Nin1Prints = this.m_Nin1Prints;
            newinstance.Nin1Prints2in1 = this.m_Nin1Prints2in1;
            newinstance.Nin1Prints4in1 = this.m_Nin1Prints4in1;
            newinstance.Nin1PrintsOther = this.m_Nin1PrintsOther;
            newinstance.NumberOfPrintsFullColor = this.m_NumberOfPrintsFullColor;
            newinstance.NumberOfPrintsBlack = this.m_NumberOfPrintsBlack;
            // The property is written NumberOfPrintssingle2Color, with the same lowercase "s" as
            // its field. A misspelled name here would not compile, so the compiler catches a
            // rename that misses this line.
            newinstance.NumberOfPrintssingle2Color = this.m_NumberOfPrintssingle2Color;
            newinstance.SheetsOfPrints = this.m_SheetsOfPrints;
            newinstance.DuplexTotal = this.m_DuplexTotal;
            newinstance.CopyTotal = this.m_CopyTotal;
            newinstance.CopyTotalLarge = this.m_CopyTotalLarge;
            newinstance.CopyNumberOfPrints = this.m_CopyNumberOfPrints;
            newinstance.CopyBlack = this.m_CopyBlack;
            newinstance.CopyBlackLarge = this.m_CopyBlackLarge;
            newinstance.CopyNumberOfPrintsBlack = this.m_CopyNumberOfPrintsBlack;
            newinstance.CopyFullColor = this.m_CopyFullColor;
            newinstance.CopyFullColorLarge = this.m_CopyFullColorLarge;
            newinstance.CopyNumberOfPrintsFullColor = this.m_CopyNumberOfPrintsFullColor;
            newinstance.CopySingleColor = this.m_CopySingleColor;
            newinstance.CopySingleColorLarge = this.m_CopySingleColorLarge;
            newinstance.CopyNumberOfPrintsSingle2Color = this.m_CopyNumberOfPrintsSingle2Color;
            newinstance.Copy2Color = this.m_Copy2Color;
            newinstance.Copy2ColorLarge = this.m_Copy2ColorLarge;
            // From here the Print group is copied, then the ScanFax, Fax and total fields. Reading
            // this.m_ fields rather than the getters means any logic later added to a getter would
            // not run during Clone, while logic added to a setter would run on the copy's side.
            newinstance.PrintTotal = this.m_PrintTotal;
            newinstance.PrintTotalLarge = this.m_PrintTotalLarge;
            newinstance.PrintNumberOfPrints = this.m_PrintNumberOfPrints;
            newinstance.PrintBlack = this.m_PrintBlack;
            newinstance.PrintBlackLarge = this.m_PrintBlackLarge;
            newinstance.PrintNumberOfPrintsBlack = this.m_PrintNumberOfPrintsBlack;
            newinstance.PrintFullColor = this.m_PrintFullColor;
            newinstance.PrintFullColorLarge = this.m_PrintFullColorLarge;
            newinstance.PrintNumberOfPrintsFullColor = this.m_PrintNumberOfPrintsFullColor;
            newinstance.Print2Color = this.m_Print2Color;
            newinstance.Print2ColorLarge = this.m_Print2ColorLarge;
            newinstance.PrintNumberOfPrintsSingle2Color = this.m_PrintNumberOfPrintsSingle2Color;
            newinstance.ScanFaxPrint = this.m_ScanFaxPrint;
            newinstance.ScanFaxPrintLarge = this.m_ScanFaxPrintLarge;
            newinstance.ScanFaxNumberOfPrints = this.m_ScanFaxNumberOfPrints;
            newinstance.ScanFaxPrintBlack = this.m_ScanFaxPrintBlack;
            newinstance.ScanFaxPrintBlackLarge = this.m_ScanFaxPrintBlackLarge;
            newinstance.ScanFaxNumberOfPrintsBlack = this.m_ScanFaxNumberOfPrintsBlack;
            newinstance.ScanFaxPrintFullColor = this.m_ScanFaxPrintFullColor;
            newinstance.ScanFaxPrintFullColorLarge = this.m_ScanFaxPrintFullColorLarge;
            newinstance.ScanFaxNumberOfPrintsColor = this.m_ScanFaxNumberOfPrintsColor;
            newinstance.ScanFaxScans = this.m_ScanFaxScans;
            newinstance.ScanFaxScansLarge = this.m_ScanFaxScansLarge;
            newinstance.FaxTx = this.m_FaxTx;
            newinstance.FaxRx = this.m_FaxRx;
            newinstance.MonochromeTotal = this.m_MonochromeTotal;
            newinstance.ColorTotal = this.m_ColorTotal;
            newinstance.Total = this.m_Total;
            // Example: a source with Total "120" and every other field null yields a copy whose
            // Total is "120" and whose other fields are null. source.Equals(copy) is then true,
            // and setting copy.Total to "121" afterwards leaves source.Total at "120".
            return newinstance;
        }

        /// <summary>
        /// Compares this instance with another Counter field by field. It returns true only when,
        /// for each field, both sides are null or both hold strings with the same characters.
        /// string.Equals is ordinal and case-sensitive, so the values are compared as text, not as
        /// numbers: "10" and "010" differ, as do "7" and "7 ". The parameter is typed Counter, so
        /// this overloads object.Equals rather than overriding it. A call through an object-typed
        /// reference uses the inherited object.Equals instead, and GetHashCode is also the
        /// inherited one.
        /// </summary>
        public bool Equals(Counter obj)
        {
            // A null argument skips every check and falls through to the final return false, so
            // x.Equals(null) is false even when every field of x is null. Passing the instance
            // itself returns true, since every field matches itself.
            if (null != obj)
            {
                // Each field is checked in two steps. This first test returns false when exactly
                // one side is null. For example, this.m_NumberOfOriginals null against
                // obj.NumberOfOriginals "" fails here, so null and the empty string never count as
                // the same value. When both are null, neither this test nor the next block fires,
                // and the method moves on to the next field.
                if ((null == this.m_NumberOfOriginals && null != obj.NumberOfOriginals) ||
                    (null != this.m_NumberOfOriginals && null == obj.NumberOfOriginals)) { return false; }
                // This block is reached only when both sides are null or both are non-null.
                // Requiring both to be non-null is what keeps the Equals call below from running
                // on a null reference.
                if (null != this.m_NumberOfOriginals && null != obj.NumberOfOriginals)
                {
                    // The call is made on obj's value with this instance's value as the argument;
                    // for strings the result is the same either way round. Example: this "42" and
                    // obj "42" pass, while this "42" and obj "43" return false at once and no
                    // later field is examined.
                    if (false == obj.NumberOfOriginals.Equals(this.m_NumberOfOriginals)) { return false; }
                }
                // The first mismatch ends the method, so the work done depends on where the first
                // difference lies. Two Counters that differ only in Total are walked through every
                // field before the answer is known. A difference in NumberOfPrints stops the walk
                // at the second field.
                if ((null == this.m_NumberOfPrints && null != obj.NumberOfPrints) ||
                    (null != this.m_NumberOfPrints && null == obj.NumberOfPrints)) { return false; }
                if (null != this.m_NumberOfPrints && null != obj.NumberOfPrints)
                {
                    if (false == obj.NumberOfPrints.Equals(this.m_NumberOfPrints)) { return false; }
                }
                if ((null == this.m_NumberOfPrintsA3Size && null != obj.NumberOfPrintsA3Size) ||
                    (null != this.m_NumberOfPrintsA3Size && null == obj.NumberOfPrintsA3Size)) { return false; }
                if (null != this.m_NumberOfPrintsA3Size && null != obj.NumberOfPrintsA3Size)
                {
                    // Size values are compared exactly as written: "1,000" against "1000" returns
                    // false here, because no numeric or culture-aware parsing takes place.
                    if (false == obj.NumberOfPrintsA3Size.Equals(this.m_NumberOfPrintsA3Size)) { return false; }
                }
                if ((null == this.m_NumberOfPrintsA4Size && null != obj.NumberOfPrintsA4Size) ||
                    (null != this.m_NumberOfPrintsA4Size && null == obj.NumberOfPrintsA4Size)) { return false; }
                if (null != this.m_NumberOfPrintsA4Size && null != obj.NumberOfPrintsA4Size)
                {
                    if (false == obj.NumberOfPrintsA4Size.Equals(this.m_NumberOfPrintsA4Size)) { return false; }
                }
                if ((null == this.m_NumberOfPrintsB4Size && null != obj.NumberOfPrintsB4Size) ||
                    (null != this.m_NumberOfPrintsB4Size && null == obj.NumberOfPrintsB4Size)) { return false; }
                if (null != this.m_NumberOfPrintsB4Size && null != obj.NumberOfPrintsB4Size)
                {
                    if (false == obj.NumberOfPrintsB4Size.Equals(this.m_NumberOfPrintsB4Size)) { return false; }
                }
                if ((null == this.m_NumberOfPrintsB5Size && null != obj.NumberOfPrintsB5Size) ||
                    (null != this.m_NumberOfPrintsB5Size && null == obj.NumberOfPrintsB5Size)) { return false; }
                if (null != this.m_NumberOfPrintsB5Size && null != obj.NumberOfPrintsB5Size)
                {
                    if (false == obj.NumberOfPrintsB5Size.Equals(this.m_NumberOfPrintsB5Size)) { return false; }
                }
                if ((null == this.m_NumberOfPrintsStatementSize && null != obj.NumberOfPrintsStatementSize) ||
                    (null != this.m_NumberOfPrintsStatementSize && null == obj.NumberOfPrintsStatementSize)) { return false; }
                if (null != this.m_NumberOfPrintsStatementSize && null != obj.NumberOfPrintsStatementSize)
                {
                    if (false == obj.NumberOfPrintsStatementSize.Equals(this.m_NumberOfPrintsStatementSize)) { return false; }
                }
                if ((null == this.m_NumberOfPrintsLetterSize && null != obj.NumberOfPrintsLetterSize) ||
                    (null != this.m_NumberOfPrintsLetterSize && null == obj.NumberOfPrintsLetterSize)) { return false; }
                if (null != this.m_NumberOfPrintsLetterSize && null != obj.NumberOfPrintsLetterSize)
                {
                    if (false == obj.NumberOfPrintsLetterSize.Equals(this.m_NumberOfPrintsLetterSize)) { return false; }
                }
                if ((null == this.m_NumberOfPrintsLegalSize && null != obj.NumberOfPrintsLegalSize) ||
                    (null != this.m_NumberOfPrintsLegalSize && null == obj.NumberOfPrintsLegalSize)) { return false; }
                if (null != this.m_NumberOfPrintsLegalSize && null != obj.NumberOfPrintsLegalSize)
                {
                    if (false == obj.NumberOfPrintsLegalSize.Equals(this.m_NumberOfPrintsLegalSize)) { return false; }
                }
                if ((null == this.m_NumberOfPrintsLedgerSize && null != obj.NumberOfPrintsLedgerSize) ||
                    (null != this.m_NumberOfPrintsLedgerSize && null == obj.NumberOfPrintsLedgerSize)) { return false; }
                if (null != this.m_NumberOfPrintsLedgerSize && null != obj.NumberOfPrintsLedgerSize)
                {
                    if (false == obj.NumberOfPrintsLedgerSize.Equals(this.m_NumberOfPrintsLedgerSize)) { return false; }
                }
                if ((null == this.m_NumberOfPrintsLongSize && null != obj.NumberOfPrintsLongSize) ||
                    (null != this.m_NumberOfPrintsLongSize && null == obj.NumberOfPrintsLongSize)) { return false; }
                if (null != this.m_NumberOfPrintsLongSize && null != obj.NumberOfPrintsLongSize)
                {
                    if (false == obj.NumberOfPrintsLongSize.Equals(this.m_NumberOfPrintsLongSize)) { return false; }
                }
                if ((null == this.m_NumberOfPrintsOtherSize && null != obj.NumberOfPrintsOtherSize) ||
                    (null != this.m_NumberOfPrintsOtherSize && null == obj.NumberOfPrintsOtherSize)) { return false; }
                if (null != this.m_NumberOfPrintsOtherSize && null != obj.NumberOfPrintsOtherSize)
                {
                    if (false == obj.NumberOfPrintsOtherSize.Equals(this.m_NumberOfPrintsOtherSize)) { return false; }
                }
                // Letter case matters as well. Under ordinal comparison "N/A" and "n/a" are
                // different values, so a reading that changes only in case makes the two Counters
                // unequal.
                if ((null == this.m_Nin1Prints && null != obj.Nin1Prints) ||
                    (null != this.m_Nin1Prints && null == obj.Nin1Prints)) { return false; }
                if (null != this.m_Nin1Prints && null != obj.Nin1Prints)
                {
                    if (false == obj.Nin1Prints.Equals(this.m_Nin1Prints)) { return false; }
                }
                if ((null == this.m_Nin1Prints2in1 && null != obj.Nin1Prints2in1) ||
                    (null != this.m_Nin1Prints2in1 && null == obj.Nin1Prints2in1)) { return false; }
                if (null != this.m_Nin1Prints2in1 && null != obj.Nin1Prints2in1)
                {
                    if (false == obj.Nin1Prints2in1.Equals(this.m_Nin1Prints2in1)) { return false; }
                }
                if ((null == this.m_Nin1Prints4in1 && null != obj.Nin1Prints4in1) ||
                    (null != this.m_Nin1Prints4in1 && null == obj.Nin1Prints4in1)) { return false; }
                if (null != this.m_Nin1Prints4in1 && null != obj.Nin1Prints4in1)
                {
                    if (false == obj.Nin1Prints4in1.Equals(this.m_Nin1Prints4in1)) { return false; }
                }
                if ((null == this.m_Nin1PrintsOther && null != obj.Nin1PrintsOther) ||
                    (null != this.m_Nin1PrintsOther && null == obj.Nin1PrintsOther)) { return false; }
                if (null != this.m_Nin1PrintsOther && null != obj.Nin1PrintsOther)
                {
                    if (false == obj.Nin1PrintsOther.Equals(this.m_Nin1PrintsOther)) { return false; }
                }
                if ((null == this.m_NumberOfPrintsFullColor && null != obj.NumberOfPrintsFullColor) ||
                    (null != this.m_NumberOfPrintsFullColor && null == obj.NumberOfPrintsFullColor)) { return false; }
                if (null != this.m_NumberOfPrintsFullColor && null != obj.NumberOfPrintsFullColor)
                {
                    if (false == obj.NumberOfPrintsFullColor.Equals(this.m_NumberOfPrintsFullColor)) { return false; }
                }
                if ((null == this.m_NumberOfPrintsBlack && null != obj.NumberOfPrintsBlack) ||
                    (null != this.m_NumberOfPrintsBlack && null == obj.NumberOfPrintsBlack)) { return false; }
                if (null != this.m_NumberOfPrintsBlack && null != obj.NumberOfPrintsBlack)
                {
                    if (false == obj.NumberOfPrintsBlack.Equals(this.m_NumberOfPrintsBlack)) { return false; }
                }
                if ((null == this.m_NumberOfPrintssingle2Color && null != obj.NumberOfPrintssingle2Color) ||
                    (null != this.m_NumberOfPrintssingle2Color && null == obj.NumberOfPrintssingle2Color)) { return false; }
                if (null != this.m_NumberOfPrintssingle2Color && null != obj.NumberOfPrintssingle2Color)
                {
                    if (false == obj.NumberOfPrintssingle2Color.Equals(this.m_NumberOfPrintssingle2Color)) { return false; }
                }
                // Leading and trailing spaces count: " 5" and "5" differ here. Values from a
                // source that pads numbers have to be trimmed before they are stored if they are
                // meant to compare equal.
                if ((null == this.m_SheetsOfPrints && null != obj.SheetsOfPrints) ||
                    (null != this.m_SheetsOfPrints && null == obj.SheetsOfPrints)) { return false; }
                if (null != this.m_SheetsOfPrints && null != obj.SheetsOfPrints)
                {
                    if (false == obj.SheetsOfPrints.Equals(this.m_SheetsOfPrints)) { return false; }
                }
                if ((null == this.m_DuplexTotal && null != obj.DuplexTotal) ||
                    (null != this.m_DuplexTotal && null == obj.DuplexTotal)) { return false; }
                if (null != this.m_DuplexTotal && null != obj.DuplexTotal)
                {
                    if (false == obj.DuplexTotal.Equals(this.m_DuplexTotal)) { return false; }
                }
                // No relation between fields is checked. Two Counters with the same CopyTotal but
                // different CopyBlack are unequal only because CopyBlack is compared in its own
                // block further down, not because any total is recomputed.
                if ((null == this.m_CopyTotal && null != obj.CopyTotal) ||
                    (null != this.m_CopyTotal && null == obj.CopyTotal)) { return false; }
                if (null != this.m_CopyTotal && null != obj.CopyTotal)
                {
                    if (false == obj.CopyTotal.Equals(this.m_CopyTotal)) { return false; }
                }
                if ((null == this.m_CopyTotalLarge && null != obj.CopyTotalLarge) ||
                    (null != this.m_CopyTotalLarge && null == obj.CopyTotalLarge)) { return false; }
                if (null != this.m_CopyTotalLarge && null != obj.CopyTotalLarge)
                {
                    if (false == obj.CopyTotalLarge.Equals(this.m_CopyTotalLarge)) { return false; }
                }
                if ((null == this.m_CopyNumberOfPrints && null != obj.CopyNumberOfPrints) ||
                    (null != this.m_CopyNumberOfPrints && null == obj.CopyNumberOfPrints)) { return false; }
                if (null != this.m_CopyNumberOfPrints && null != obj.CopyNumberOfPrints)
                {
                    if (false == obj.CopyNumberOfPrints.Equals(this.m_CopyNumberOfPrints)) { return false; }
                }
                if ((null == this.m_CopyBlack && null != obj.CopyBlack) ||
                    (null != this.m_CopyBlack && null == obj.CopyBlack)) { return false; }
                if (null != this.m_CopyBlack && null != obj.CopyBlack)
                {
                    if (false == obj.CopyBlack.Equals(this.m_CopyBlack)) { return false; }
                }
                if ((null == this.m_CopyBlackLarge && null != obj.CopyBlackLarge) ||
                    (null != this.m_CopyBlackLarge && null == obj.CopyBlackLarge)) { return false; }
                if (null != this.m_CopyBlackLarge && null != obj.CopyBlackLarge)
                {
                    if (false == obj.CopyBlackLarge.Equals(this.m_CopyBlackLarge)) { return false; }
                }
                if ((null == this.m_CopyNumberOfPrintsBlack && null != obj.CopyNumberOfPrintsBlack) ||
                    (null != this.m_CopyNumberOfPrintsBlack && null == obj.CopyNumberOfPrintsBlack)) { return false; }
                if (null != this.m_CopyNumberOfPrintsBlack && null != obj.CopyNumberOfPrintsBlack)
                {
                    if (false == obj.CopyNumberOfPrintsBlack.Equals(this.m_CopyNumberOfPrintsBlack)) { return false; }
                }
                if ((null == this.m_CopyFullColor && null != obj.CopyFullColor) ||
                    (null != this.m_CopyFullColor && null == obj.CopyFullColor)) { return false; }
                if (null != this.m_CopyFullColor && null != obj.CopyFullColor)
                {
                    if (false == obj.CopyFullColor.Equals(this.m_CopyFullColor)) { return false; }
                }
                if ((null == this.m_CopyFullColorLarge && null != obj.CopyFullColorLarge) ||
                    (null != this.m_CopyFullColorLarge && null == obj.CopyFullColorLarge)) { return false; }
                if (null != this.m_CopyFullColorLarge && null != obj.CopyFullColorLarge)
                {
                    if (false == obj.CopyFullColorLarge.Equals(this.m_CopyFullColorLarge)) { return false; }
                }
                if ((null == this.m_CopyNumberOfPrintsFullColor && null != obj.CopyNumberOfPrintsFullColor) ||
                    (null != this.m_CopyNumberOfPrintsFullColor && null == obj.CopyNumberOfPrintsFullColor)) { return false; }
                if (null != this.m_CopyNumberOfPrintsFullColor && null != obj.CopyNumberOfPrintsFullColor)
                {
                    if (false == obj.CopyNumberOfPrintsFullColor.Equals(this.m_CopyNumberOfPrintsFullColor)) { return false; }
                }
                if ((null == this.m_CopySingleColor && null != obj.CopySingleColor) ||
                    (null != this.m_CopySingleColor && null == obj.CopySingleColor)) { return false; }
                if (null != this.m_CopySingleColor && null != obj.CopySingleColor)
                {
                    if (false == obj.CopySingleColor.Equals(this.m_CopySingleColor)) { return false; }
                }
                if ((null == this.m_CopySingleColorLarge && null != obj.CopySingleColorLarge) ||
                    (null != this.m_CopySingleColorLarge && null == obj.CopySingleColorLarge)) { return false; }
                if (null != this.m_CopySingleColorLarge && null != obj.CopySingleColorLarge)
                {
                    if (false == obj.CopySingleColorLarge.Equals(this.m_CopySingleColorLarge)) { return false; }
                }
                if ((null == this.m_CopyNumberOfPrintsSingle2Color && null != obj.CopyNumberOfPrintsSingle2Color) ||
                    (null != this.m_CopyNumberOfPrintsSingle2Color && null == obj.CopyNumberOfPrintsSingle2Color)) { return false; }
                if (null != this.m_CopyNumberOfPrintsSingle2Color && null != obj.CopyNumberOfPrintsSingle2Color)
                {
                    if (false == obj.CopyNumberOfPrintsSingle2Color.Equals(this.m_CopyNumberOfPrintsSingle2Color)) { return false; }
                }
                if ((null == this.m_Copy2Color && null != obj.Copy2Color) ||
                    (null != this.m_Copy2Color && null == obj.Copy2Color)) { return false; }
                if (null != this.m_Copy2Color && null != obj.Copy2Color)
                {
                    if (false == obj.Copy2Color.Equals(this.m_Copy2Color)) { return false; }
                }
                if ((null == this.m_Copy2ColorLarge && null != obj.Copy2ColorLarge) ||
                    (null != this.m_Copy2ColorLarge && null == obj.Copy2ColorLarge)) { return false; }
                if (null != this.m_Copy2ColorLarge && null != obj.Copy2ColorLarge)
                {
                    if (false == obj.Copy2ColorLarge.Equals(this.m_Copy2ColorLarge)) { return false; }
                }
                // Trace: a has PrintTotal "5", PrintBlack null and every other field null; b has
                // PrintTotal "5", PrintBlack "0" and the rest null. Every field before PrintTotal
                // is null on both sides and passes. PrintTotal passes the text check. PrintBlack
                // then fails the one-side-null test, and the method returns false.
                if ((null == this.m_PrintTotal && null != obj.PrintTotal) ||
                    (null != this.m_PrintTotal && null == obj.PrintTotal)) { return false; }
                if (null != this.m_PrintTotal && null != obj.PrintTotal)
                {
                    if (false == obj.PrintTotal.Equals(this.m_PrintTotal)) { return false; }
                }
                if ((null == this.m_PrintTotalLarge && null != obj.PrintTotalLarge) ||
                    (null != this.m_PrintTotalLarge && null == obj.PrintTotalLarge)) { return false; }
                if (null != this.m_PrintTotalLarge && null != obj.PrintTotalLarge)
                {
                    if (false == obj.PrintTotalLarge.Equals(this.m_PrintTotalLarge)) { return false; }
                }
                if ((null == this.m_PrintNumberOfPrints && null != obj.PrintNumberOfPrints) ||
                    (null != this.m_PrintNumberOfPrints && null == obj.PrintNumberOfPrints)) { return false; }
                if (null != this.m_PrintNumberOfPrints && null != obj.PrintNumberOfPrints)
                {
                    if (false == obj.PrintNumberOfPrints.Equals(this.m_PrintNumberOfPrints)) { return false; }
                }
                if ((null == this.m_PrintBlack && null != obj.PrintBlack) ||
                    (null != this.m_PrintBlack && null == obj.PrintBlack)) { return false; }
                if (null != this.m_PrintBlack && null != obj.PrintBlack)
                {
                    if (false == obj.PrintBlack.Equals(this.m_PrintBlack)) { return false; }
                }
                if ((null == this.m_PrintBlackLarge && null != obj.PrintBlackLarge) ||
                    (null != this.m_PrintBlackLarge && null == obj.PrintBlackLarge)) { return false; }
                if (null != this.m_PrintBlackLarge && null != obj.PrintBlackLarge)
                {
                    if (false == obj.PrintBlackLarge.Equals(this.m_PrintBlackLarge)) { return false; }
                }
                if ((null == this.m_PrintNumberOfPrintsBlack && null != obj.PrintNumberOfPrintsBlack) ||
                    (null != this.m_PrintNumberOfPrintsBlack && null == obj.PrintNumberOfPrintsBlack)) { return false; }
                if (null != this.m_PrintNumberOfPrintsBlack && null != obj.PrintNumberOfPrintsBlack)
                {
                    if (false == obj.PrintNumberOfPrintsBlack.Equals(this.m_PrintNumberOfPrintsBlack)) { return false; }
                }
                if ((null == this.m_PrintFullColor && null != obj.PrintFullColor) ||
                    (null != this.m_PrintFullColor && null == obj.PrintFullColor)) { return false; }
                if (null != this.m_PrintFullColor && null != obj.PrintFullColor)
                {
                    if (false == obj.PrintFullColor.Equals(this.m_PrintFullColor)) { return false; }
                }
                if ((null == this.m_PrintFullColorLarge && null != obj.PrintFullColorLarge) ||
                    (null != this.m_PrintFullColorLarge && null == obj.PrintFullColorLarge)) { return false; }
                if (null != this.m_PrintFullColorLarge && null != obj.PrintFullColorLarge)
                {
                    if (false == obj.PrintFullColorLarge.Equals(this.m_PrintFullColorLarge)) { return false; }
                }
                if ((null == this.m_PrintNumberOfPrintsFullColor && null != obj.PrintNumberOfPrintsFullColor) ||
                    (null != this.m_PrintNumberOfPrintsFullColor && null == obj.PrintNumberOfPrintsFullColor)) { return false; }
                if (null != this.m_PrintNumberOfPrintsFullColor && null != obj.PrintNumberOfPrintsFullColor)
                {
                    if (false == obj.PrintNumberOfPrintsFullColor.Equals(this.m_PrintNumberOfPrintsFullColor)) { return false; }
                }
                if ((null == this.m_Print2Color && null != obj.Print2Color) ||
                    (null != this.m_Print2Color && null == obj.Print2Color)) { return false; }
                if (null != this.m_Print2Color && null != obj.Print2Color)
                {
                    if (false == obj.Print2Color.Equals(this.m_Print2Color)) { return false; }
                }
                if ((null == this.m_Print2ColorLarge && null != obj.Print2ColorLarge) ||
                    (null != this.m_Print2ColorLarge && null == obj.Print2ColorLarge)) { return false; }
                if (null != this.m_Print2ColorLarge && null != obj.Print2ColorLarge)
                {
                    if (false == obj.Print2ColorLarge.Equals(this.m_Print2ColorLarge)) { return false; }
                }
                if ((null == this.m_PrintNumberOfPrintsSingle2Color && null != obj.PrintNumberOfPrintsSingle2Color) ||
                    (null != this.m_PrintNumberOfPrintsSingle2Color && null == obj.PrintNumberOfPrintsSingle2Color)) { return false; }
                if (null != this.m_PrintNumberOfPrintsSingle2Color && null != obj.PrintNumberOfPrintsSingle2Color)
                {
                    if (false == obj.PrintNumberOfPrintsSingle2Color.Equals(this.m_PrintNumberOfPrintsSingle2Color)) { return false; }
                }
                // A null on both sides counts as a match. Two freshly built Counters pass every
                // check, including this one, and Equals returns true for them.
                if ((null == this.m_ScanFaxPrint && null != obj.ScanFaxPrint) ||
                    (null != this.m_ScanFaxPrint && null == obj.ScanFaxPrint)) { return false; }
                if (null != this.m_ScanFaxPrint && null != obj.ScanFaxPrint)
                {
                    if (false == obj.ScanFaxPrint.Equals(this.m_ScanFaxPrint)) { return false; }
                }
                if ((null == this.m_ScanFaxPrintLarge && null != obj.ScanFaxPrintLarge) ||
                    (null != this.m_ScanFaxPrintLarge && null == obj.ScanFaxPrintLarge)) { return false; }
                if (null != this.m_ScanFaxPrintLarge && null != obj.ScanFaxPrintLarge)
                {
                    if (false == obj.ScanFaxPrintLarge.Equals(this.m_ScanFaxPrintLarge)) { return false; }
                }
                if ((null == this.m_ScanFaxNumberOfPrints && null != obj.ScanFaxNumberOfPrints) ||
                    (null != this.m_ScanFaxNumberOfPrints && null == obj.ScanFaxNumberOfPrints)) { return false; }
                if (null != this.m_ScanFaxNumberOfPrints && null != obj.ScanFaxNumberOfPrints)
                {
                    if (false == obj.ScanFaxNumberOfPrints.Equals(this.m_ScanFaxNumberOfPrints)) { return false; }
                }
                if ((null == this.m_ScanFaxPrintBlack && null != obj.ScanFaxPrintBlack) ||
                    (null != this.m_ScanFaxPrintBlack && null == obj.ScanFaxPrintBlack)) { return false; }
                if (null != this.m_ScanFaxPrintBlack && null != obj.ScanFaxPrintBlack)
                {
                    if (false == obj.ScanFaxPrintBlack.Equals(this.m_ScanFaxPrintBlack)) { return false; }
                }
                if ((null == this.m_ScanFaxPrintBlackLarge && null != obj.ScanFaxPrintBlackLarge) ||
                    (null != this.m_ScanFaxPrintBlackLarge && null == obj.ScanFaxPrintBlackLarge)) { return false; }
                if (null != this.m_ScanFaxPrintBlackLarge && null != obj.ScanFaxPrintBlackLarge)
                {
                    if (false == obj.ScanFaxPrintBlackLarge.Equals(this.m_ScanFaxPrintBlackLarge)) { return false; }
                }
                if ((null == this.m_ScanFaxNumberOfPrintsBlack && null != obj.ScanFaxNumberOfPrintsBlack) ||
                    (null != this.m_ScanFaxNumberOfPrintsBlack && null == obj.ScanFaxNumberOfPrintsBlack)) { return false; }
                if (null != this.m_ScanFaxNumberOfPrintsBlack && null != obj.ScanFaxNumberOfPrintsBlack)
                {
                    if (false == obj.ScanFaxNumberOfPrintsBlack.Equals(this.m_ScanFaxNumberOfPrintsBlack)) { return false; }
                }
                if ((null == this.m_ScanFaxPrintFullColor && null != obj.ScanFaxPrintFullColor) ||
                    (null != this.m_ScanFaxPrintFullColor && null == obj.ScanFaxPrintFullColor)) { return false; }
                if (null != this.m_ScanFaxPrintFullColor && null != obj.ScanFaxPrintFullColor)
                {
                    if (false == obj.ScanFaxPrintFullColor.Equals(this.m_ScanFaxPrintFullColor)) { return false; }
                }
                if ((null == this.m_ScanFaxPrintFullColorLarge && null != obj.ScanFaxPrintFullColorLarge) ||
                    (null != this.m_ScanFaxPrintFullColorLarge && null == obj.ScanFaxPrintFullColorLarge)) { return false; }
                if (null != this.m_ScanFaxPrintFullColorLarge && null != obj.ScanFaxPrintFullColorLarge)
                {
                    if (false == obj.ScanFaxPrintFullColorLarge.Equals(this.m_ScanFaxPrintFullColorLarge)) { return false; }
                }
                if ((null == this.m_ScanFaxNumberOfPrintsColor && null != obj.ScanFaxNumberOfPrintsColor) ||
                    (null != this.m_ScanFaxNumberOfPrintsColor && null == obj.ScanFaxNumberOfPrintsColor)) { return false; }
                if (null != this.m_ScanFaxNumberOfPrintsColor && null != obj.ScanFaxNumberOfPrintsColor)
                {
                    if (false == obj.ScanFaxNumberOfPrintsColor.Equals(this.m_ScanFaxNumberOfPrintsColor)) { return false; }
                }
                if ((null == this.m_ScanFaxScans && null != obj.ScanFaxScans) ||
                    (null != this.m_ScanFaxScans && null == obj.ScanFaxScans)) { return false; }
                if (null != this.m_ScanFaxScans && null != obj.ScanFaxScans)
                {
                    if (false == obj.ScanFaxScans.Equals(this.m_ScanFaxScans)) { return false; }
                }
                if ((null == this.m_ScanFaxScansLarge && null != obj.ScanFaxScansLarge) ||
                    (null != this.m_ScanFaxScansLarge && null == obj.ScanFaxScansLarge)) { return false; }
                if (null != this.m_ScanFaxScansLarge && null != obj.ScanFaxScansLarge)
                {
                    if (false == obj.ScanFaxScansLarge.Equals(this.m_ScanFaxScansLarge)) { return false; }
                }
                if ((null == this.m_FaxTx && null != obj.FaxTx) ||
                    (null != this.m_FaxTx && null == obj.FaxTx)) { return false; }
                if (null != this.m_FaxTx && null != obj.FaxTx)
                {
                    if (false == obj.FaxTx.Equals(this.m_FaxTx)) { return false; }
                }
                if ((null == this.m_FaxRx && null != obj.FaxRx) ||
                    (null != this.m_FaxRx && null == obj.FaxRx)) { return false; }
                if (null != this.m_FaxRx && null != obj.FaxRx)
                {
                    if (false == obj.FaxRx.Equals(this.m_FaxRx)) { return false; }
                }
                if ((null == this.m_MonochromeTotal && null != obj.MonochromeTotal) ||
                    (null != this.m_MonochromeTotal && null == obj.MonochromeTotal)) { return false; }
                if (null != this.m_MonochromeTotal && null != obj.MonochromeTotal)
                {
                    if (false == obj.MonochromeTotal.Equals(this.m_MonochromeTotal)) { return false; }
                }
                if ((null == this.m_ColorTotal && null != obj.ColorTotal) ||
                    (null != this.m_ColorTotal && null == obj.ColorTotal)) { return false; }
                if (null != this.m_ColorTotal && null != obj.ColorTotal)
                {
                    if (false == obj.ColorTotal.Equals(this.m_ColorTotal)) { return false; }
                }
                // Total is the last field checked. Because Clone copies this same set of fields,
                // x.Clone().Equals(x) and x.Equals(x.Clone()) are both true for any x.
                if ((null == this.m_Total && null != obj.Total) ||
                    (null != this.m_Total && null == obj.Total)) { return false; }
                if (null != this.m_Total && null != obj.Total)
                {
                    if (false == obj.Total.Equals(this.m_Total)) { return false; }
                }
                // Reached only when no field returned false, meaning every field matched. A new
                // field added to the class needs its own block above; without one, two Counters
                // that differ only in that field would be reported equal.
                return true;
            }
            // Only a null argument ends here.
            return false;
        }
        #endregion

        #region プロパティ

        /// <summary>
        /// Like every property below, this is a plain wrapper with no validation and no change
        /// notification. The setter accepts null, "" or any text, and the getter returns exactly
        /// what was last stored, or null if nothing was.
        /// </summary>
        public string NumberOfOriginals
        {
            // Equals reads this instance's fields directly but reads the other Counter's values
            // through getters such as this one. Logic added to a getter would therefore apply to
            // only one side of each comparison.
            get
            {
                return this.m_NumberOfOriginals;
            }
            // Clone writes every value through setters such as this one. Logic added to a setter,
            // for example trimming, would change what the copy holds, and Equals between source
            // and copy could then return false.
            set
            {
                this.m_NumberOfOriginals = value;
            }
        }

        public string NumberOfPrints
        {
            get
            {
                return this.m_NumberOfPrints;
            }
            set
            {
                this.m_NumberOfPrints = value;
            }
        }

        /// <summary>
        /// Setting this changes only its own backing field. NumberOfPrints and the other size
        /// properties keep their values until they are set themselves.
        /// </summary>
        public string NumberOfPrintsA3Size
        {
            get
            {
                return this.m_NumberOfPrintsA3Size;
            }
            set
            {
                this.m_NumberOfPrintsA3Size = value;
            }
        }

        public string NumberOfPrintsA4Size
        {
            get
            {
                return this.m_NumberOfPrintsA4Size;
            }
            set
            {
                this.m_NumberOfPrintsA4Size = value;
            }
        }

        public string NumberOfPrintsB4Size
        {
            get
            {
                return this.m_NumberOfPrintsB4Size;
            }
            set
            {
                this.m_NumberOfPrintsB4Size = value;
            }
        }

        public string NumberOfPrintsB5Size
        {
            get
            {
                return this.m_NumberOfPrintsB5Size;
            }
            set
            {
                this.m_NumberOfPrintsB5Size = value;
            }
        }

        public string NumberOfPrintsStatementSize
        {
            get
            {
                return this.m_NumberOfPrintsStatementSize;
            }
            set
            {
                this.m_NumberOfPrintsStatementSize = value;
            }
        }

        public string NumberOfPrintsLetterSize
        {
            get
            {
                return this.m_NumberOfPrintsLetterSize;
            }
            set
            {
                this.m_NumberOfPrintsLetterSize = value;
            }
        }

        public string NumberOfPrintsLegalSize
        {
            get
            {
                return this.m_NumberOfPrintsLegalSize;
            }
            set
            {
                this.m_NumberOfPrintsLegalSize = value;
            }
        }

        public string NumberOfPrintsLedgerSize
        {
            get
            {
                return this.m_NumberOfPrintsLedgerSize;
            }
            set
            {
                this.m_NumberOfPrintsLedgerSize = value;
            }
        }

        public string NumberOfPrintsLongSize
        {
            get
            {
                return this.m_NumberOfPrintsLongSize;
            }
            set
            {
                this.m_NumberOfPrintsLongSize = value;
            }
        }

        public string NumberOfPrintsOtherSize
        {
            get
            {
                return this.m_NumberOfPrintsOtherSize;
            }
            set
            {
                this.m_NumberOfPrintsOtherSize = value;
            }
        }

        public string Nin1Prints
        {
            get
            {
                return this.m_Nin1Prints;
            }
            set
            {
                this.m_Nin1Prints = value;
            }
        }

        public string Nin1Prints2in1
        {
            get
            {
                return this.m_Nin1Prints2in1;
            }
            set
            {
                this.m_Nin1Prints2in1 = value;
            }
        }

        public string Nin1Prints4in1
        {
            get
            {
                return this.m_Nin1Prints4in1;
            }
            set
            {
                this.m_Nin1Prints4in1 = value;
            }
        }

        public string Nin1PrintsOther
        {
            get
            {
                return this.m_Nin1PrintsOther;
            }
            set
            {
                this.m_Nin1PrintsOther = value;
            }
        }

        public string NumberOfPrintsFullColor
        {
            get
            {
                return this.m_NumberOfPrintsFullColor;
            }
            set
            {
                this.m_NumberOfPrintsFullColor = value;
            }
        }

        public string NumberOfPrintsBlack
        {
            get
            {
                return this.m_NumberOfPrintsBlack;
            }
            set
            {
                this.m_NumberOfPrintsBlack = value;
            }
        }

        /// <summary>
        /// Code that binds by name, such as reflection or a serializer that uses property names,
        /// must use this exact spelling, including the lowercase "s".
        /// </summary>
        public string NumberOfPrintssingle2Color
        {
            get
            {
                return this.m_NumberOfPrintssingle2Color;
            }
            set
            {
                this.m_NumberOfPrintssingle2Color = value;
            }
        }

        public string SheetsOfPrints
        {
            get
            {
                return this.m_SheetsOfPrints;
            }
            set
            {
                this.m_SheetsOfPrints = value;
            }
        }

        public string DuplexTotal
        {
            get
            {
                return this.m_DuplexTotal;
            }
            set
            {
                this.m_DuplexTotal = value;
            }
        }

        public string CopyTotal
        {
            get
            {
                return this.m_CopyTotal;
            }
            set
            {
                this.m_CopyTotal = value;
            }
        }

        public string CopyTotalLarge
        {
            get
            {
                return this.m_CopyTotalLarge;
            }
            set
            {
                this.m_CopyTotalLarge = value;
            }
        }

        public string CopyNumberOfPrints
        {
            get
            {
                return this.m_CopyNumberOfPrints;
            }
            set
            {
                this.m_CopyNumberOfPrints = value;
            }
        }

        public string CopyBlack
        {
            get
            {
                return this.m_CopyBlack;
            }
            set
            {
                this.m_CopyBlack = value;
            }
        }

        public string CopyBlackLarge
        {
            get
            {
                return this.m_CopyBlackLarge;
            }
            set
            {
                this.m_CopyBlackLarge = value;
            }
        }

        public string CopyNumberOfPrintsBlack
        {
            get
            {
                return this.m_CopyNumberOfPrintsBlack;
            }
            set
            {
                this.m_CopyNumberOfPrintsBlack = value;
            }
        }

        public string CopyFullColor
        {
            get
            {
                return this.m_CopyFullColor;
            }
            set
            {
                this.m_CopyFullColor = value;
            }
        }

        public string CopyFullColorLarge
        {
            get
            {
                return this.m_CopyFullColorLarge;
            }
            set
            {
                this.m_CopyFullColorLarge = value;
            }
        }

        public string CopyNumberOfPrintsFullColor
        {
            get
            {
                return this.m_CopyNumberOfPrintsFullColor;
            }
            set
            {
                this.m_CopyNumberOfPrintsFullColor = value;
            }
        }

        public string CopySingleColor
        {
            get
            {
                return this.m_CopySingleColor;
            }
            set
            {
                this.m_CopySingleColor = value;
            }
        }

        public string CopySingleColorLarge
        {
            get
            {
                return this.m_CopySingleColorLarge;
            }
            set
            {
                this.m_CopySingleColorLarge = value;
            }
        }

        public string CopyNumberOfPrintsSingle2Color
        {
            get
            {
                return this.m_CopyNumberOfPrintsSingle2Color;
            }
            set
            {
                this.m_CopyNumberOfPrintsSingle2Color = value;
            }
        }

        public string Copy2Color
        {
            get
            {
                return this.m_Copy2Color;
            }
            set
            {
                this.m_Copy2Color = value;
            }
        }

        public string Copy2ColorLarge
        {
            get
            {
                return this.m_Copy2ColorLarge;
            }
            set
            {
                this.m_Copy2ColorLarge = value;
            }
        }

        public string PrintTotal
        {
            get
            {
                return this.m_PrintTotal;
            }
            set
            {
                this.m_PrintTotal = value;
            }
        }

        public string PrintTotalLarge
        {
            get
            {
                return this.m_PrintTotalLarge;
            }
            set
            {
                this.m_PrintTotalLarge = value;
            }
        }

        public string PrintNumberOfPrints
        {
            get
            {
                return this.m_PrintNumberOfPrints;
            }
            set
            {
                this.m_PrintNumberOfPrints = value;
            }
        }

        public string PrintBlack
        {
            get
            {
                return this.m_PrintBlack;
            }
            set
            {
                this.m_PrintBlack = value;
            }
        }

        public string PrintBlackLarge
        {
            get
            {
                return this.m_PrintBlackLarge;
            }
            set
            {
                this.m_PrintBlackLarge = value;
            }
        }

        public string PrintNumberOfPrintsBlack
        {
            get
            {
                return this.m_PrintNumberOfPrintsBlack;
            }
            set
            {
                this.m_PrintNumberOfPrintsBlack = value;
            }
        }

        public string PrintFullColor
        {
            get
            {
                return this.m_PrintFullColor;
            }
            set
            {
                this.m_PrintFullColor = value;
            }
        }

        public string PrintFullColorLarge
        {
            get
            {
                return this.m_PrintFullColorLarge;
            }
            set
            {
                this.m_PrintFullColorLarge = value;
            }
        }

        public string PrintNumberOfPrintsFullColor
        {
            get
            {
                return this.m_PrintNumberOfPrintsFullColor;
            }
            set
            {
                this.m_PrintNumberOfPrintsFullColor = value;
            }
        }

        public string Print2Color
        {
            get
            {
                return this.m_Print2Color;
            }
            set
            {
                this.m_Print2Color = value;
            }
        }

        public string Print2ColorLarge
        {
            get
            {
                return this.m_Print2ColorLarge;
            }
            set
            {
                this.m_Print2ColorLarge = value;
            }
        }

        public string PrintNumberOfPrintsSingle2Color
        {
            get
            {
                return this.m_PrintNumberOfPrintsSingle2Color;
            }
            set
            {
                this.m_PrintNumberOfPrintsSingle2Color = value;
            }
        }

        public string ScanFaxPrint
        {
            get
            {
                return this.m_ScanFaxPrint;
            }
            set
            {
                this.m_ScanFaxPrint = value;
            }
        }

        public string ScanFaxPrintLarge
        {
            get
            {
                return this.m_ScanFaxPrintLarge;
            }
            set
            {
                this.m_ScanFaxPrintLarge = value;
            }
        }

        public string ScanFaxNumberOfPrints
        {
            get
            {
                return this.m_ScanFaxNumberOfPrints;
            }
            set
            {
                this.m_ScanFaxNumberOfPrints = value;
            }
        }

        public string ScanFaxPrintBlack
        {
            get
            {
                return this.m_ScanFaxPrintBlack;
            }
            set
            {
                this.m_ScanFaxPrintBlack = value;
            }
        }

        public string ScanFaxPrintBlackLarge
        {
            get
            {
                return this.m_ScanFaxPrintBlackLarge;
            }
            set
            {
                this.m_ScanFaxPrintBlackLarge = value;
            }
        }

        public string ScanFaxNumberOfPrintsBlack
        {
            get
            {
                return this.m_ScanFaxNumberOfPrintsBlack;
            }
            set
            {
                this.m_ScanFaxNumberOfPrintsBlack = value;
            }
        }

        public string ScanFaxPrintFullColor
        {
            get
            {
                return this.m_ScanFaxPrintFullColor;
            }
            set
            {
                this.m_ScanFaxPrintFullColor = value;
            }
        }

        public string ScanFaxPrintFullColorLarge
        {
            get
            {
                return this.m_ScanFaxPrintFullColorLarge;
            }
            set
            {
                this.m_ScanFaxPrintFullColorLarge = value;
            }
        }

        /// <summary>
        /// This property name ends in "Color" rather than "FullColor", unlike its neighbours
        /// ScanFaxPrintFullColor and ScanFaxPrintFullColorLarge. Callers have to use it as spelled.
        /// </summary>
        public string ScanFaxNumberOfPrintsColor
        {
            get
            {
                return this.m_ScanFaxNumberOfPrintsColor;
            }
            set
            {
                this.m_ScanFaxNumberOfPrintsColor = value;
            }
        }

        public string ScanFaxScans
        {
            get
            {
                return this.m_ScanFaxScans;
            }
            set
            {
                this.m_ScanFaxScans = value;
            }
        }

        public string ScanFaxScansLarge
        {
            get
            {
                return this.m_ScanFaxScansLarge;
            }
            set
            {
                this.m_ScanFaxScansLarge = value;
            }
        }

        public string FaxTx
        {
            get
            {
                return this.m_FaxTx;
            }
            set
            {
                this.m_FaxTx = value;
            }
        }

        public string FaxRx
        {
            get
            {
                return this.m_FaxRx;
            }
            set
            {
                this.m_FaxRx = value;
            }
        }

        /// <summary>
        /// Reading this returns whatever text was last set. It is not computed from the Black
        /// fields or any other values.
        /// </summary>
        public string MonochromeTotal
        {
            get
            {
                return this.m_MonochromeTotal;
            }
            set
            {
                this.m_MonochromeTotal = value;
            }
        }

        public string ColorTotal
        {
            get
            {
                return this.m_ColorTotal;
            }
            set
            {
                this.m_ColorTotal = value;
            }
        }

        /// <summary>
        /// Like MonochromeTotal and ColorTotal, this holds only what a caller assigned. Setting the
        /// other fields never updates it, and setting it never updates them.
        /// </summary>
        public string Total
        {
            get
            {
                return this.m_Total;
            }
            set
            {
                this.m_Total = value;
            }
        }
        #endregion
    }
}
