/*
 * Models function-limitation settings as a tree of plain data holders that can be deep-copied and
 * compared. FunctionLimitation holds thirteen string settings plus three optional children:
 * OutputLimitation, ReferenceLevel and PrivilegeSetting. OutputLimitation in turn holds optional
 * ColorPrintDetail and ColorSendDetail children. Clone walks this tree from the top, copying
 * strings by reference and calling Clone on each non-null child, so the result shares no
 * modifiable object with its source. Equals walks the same tree and stops at the first field where
 * only one side is null or the values differ. Instances share no state and need no call order.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FunctionLimitationNS
{
    /// <summary>
    /// カラー印刷詳細を表すオブジェクトです。
    /// </summary>
    public class ColorPrintDetail
    {
        /// <summary>
        /// <para>印刷を保持する変数</para>
        /// </summary>
        private string m_PrintDetail;

        /// <summary>
        /// <para>印刷送信を保持する変数</para>
        /// </summary>
        private string m_PrintSendDetail;

        /// <summary>
        /// <para>コピーを保持する変数</para>
        /// </summary>
        private string m_CopyDetail;



        /// <summary>
        /// <para>コンストラクター</para>
        /// </summary>
        public ColorPrintDetail()
        {
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>ディープコピーを行い、複製されたオブジェクトを返す</para>
        /// </summary>
        /// <returns></returns>
        /// -----------------------------------------------
        public ColorPrintDetail Clone()
        {
            // Copies the three strings into a new instance. Strings cannot be altered in place, so
            // the copy and its source can then be changed independently through their setters.
            ColorPrintDetail obj = new ColorPrintDetail();
            obj.PrintDetail = this.m_PrintDetail;
            obj.PrintSendDetail = this.m_PrintSendDetail;
            obj.CopyDetail = this.m_CopyDetail;
            return obj;
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>引数で渡されたオブジェクトと、内部メンバが等しいかどうかを判断する</para>
        /// </summary>
        /// <param name="obj">比較対象のオブジェクト</param>
        /// <returns>比較結果（true:同一、false:非同一）</returns>
        /// -----------------------------------------------
        public bool Equals(ColorPrintDetail obj)
        {
            // A null argument is unequal. A non-null one must match on PrintDetail,
            // PrintSendDetail and CopyDetail, in that order.
            if (obj != null)
            {
                // Fails when only one side has PrintDetail set; two unset values pass this test.
                if (this.m_PrintDetail == null && obj.PrintDetail != null ||
                    this.m_PrintDetail != null && obj.PrintDetail == null)
                {
                    return false;
                }
                // Text must match exactly, because string.Equals is ordinal and case-sensitive:
                // "A" and "a" differ. The guard means string.Equals is never called on a null.
                if (this.m_PrintDetail != null && obj.PrintDetail != null &&
                    !(obj.PrintDetail.Equals(this.m_PrintDetail)))
                {
                    return false;
                }
                // PrintSendDetail gets the same two-step test: null mismatch first, then exact
                // text.
                if (this.m_PrintSendDetail == null && obj.PrintSendDetail != null ||
                    this.m_PrintSendDetail != null && obj.PrintSendDetail == null)
                {
                    return false;
                }
                if (this.m_PrintSendDetail != null && obj.PrintSendDetail != null &&
                    !(obj.PrintSendDetail.Equals(this.m_PrintSendDetail)))
                {
                    return false;
                }
                // CopyDetail is the last field, so reaching it means the first two already
                // matched.
                if (this.m_CopyDetail == null && obj.CopyDetail != null ||
                    this.m_CopyDetail != null && obj.CopyDetail == null)
                {
                    return false;
                }
                if (this.m_CopyDetail != null && obj.CopyDetail != null &&
                    !(obj.CopyDetail.Equals(this.m_CopyDetail)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
            // True only after all three field pairs have matched.
            return true;
        }



        /// -----------------------------------------------
        /// <summary>
        /// <para>印刷を取得 / 設定する</para>
        /// <para>[xml要素名：PrintDetail]</para>
        /// <para>[項目属性]必須入力</para>
        /// </summary>
        /// -----------------------------------------------
        public string PrintDetail
        {
            get { return m_PrintDetail; }
            // Stores the value as given, null included. Nothing here enforces the required-input
            // mark, so an unset field stays null and compares equal to another unset one.
            set { m_PrintDetail = value; }
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>印刷送信を取得 / 設定する</para>
        /// <para>[xml要素名：PrintSendDetail]</para>
        /// <para>[項目属性]必須入力</para>
        /// </summary>
        /// -----------------------------------------------
        public string PrintSendDetail
        {
            get { return m_PrintSendDetail; }
            set { m_PrintSendDetail = value; }
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>コピーを取得 / 設定する</para>
        /// <para>[xml要素名：CopyDetail]</para>
        /// <para>[項目属性]必須入力</para>
        /// </summary>
        /// -----------------------------------------------
        public string CopyDetail
        {
            get { return m_CopyDetail; }
            set { m_CopyDetail = value; }
        }
    }
    /// <summary>
    /// カラー送信詳細を表すオブジェクトです。
    /// </summary>
    public class ColorSendDetail
    {
        /// <summary>
        /// <para>スキャンを保持する変数</para>
        /// </summary>
        private string m_ScanDetail;

        /// <summary>
        /// <para>ファクスを保持する変数</para>
        /// </summary>
        private string m_FaxDetail;



        /// <summary>
        /// <para>コンストラクター</para>
        /// </summary>
        public ColorSendDetail()
        {
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>ディープコピーを行い、複製されたオブジェクトを返す</para>
        /// </summary>
        /// <returns></returns>
        /// -----------------------------------------------
        public ColorSendDetail Clone()
        {
            // Copies the scan and fax strings into a new instance, the same way
            // ColorPrintDetail.Clone copies its three.
            ColorSendDetail obj = new ColorSendDetail();
            obj.ScanDetail = this.m_ScanDetail;
            obj.FaxDetail = this.m_FaxDetail;
            return obj;
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>引数で渡されたオブジェクトと、内部メンバが等しいかどうかを判断する</para>
        /// </summary>
        /// <param name="obj">比較対象のオブジェクト</param>
        /// <returns>比較結果（true:同一、false:非同一）</returns>
        /// -----------------------------------------------
        public bool Equals(ColorSendDetail obj)
        {
            // A null argument is unequal. A non-null one must match on ScanDetail and then
            // FaxDetail.
            if (obj != null)
            {
                // Fails when only one side has ScanDetail set; both null passes.
                if (this.m_ScanDetail == null && obj.ScanDetail != null ||
                    this.m_ScanDetail != null && obj.ScanDetail == null)
                {
                    return false;
                }
                // Exact, case-sensitive text comparison, guarded so it runs only when both strings
                // exist.
                if (this.m_ScanDetail != null && obj.ScanDetail != null &&
                    !(obj.ScanDetail.Equals(this.m_ScanDetail)))
                {
                    return false;
                }
                // FaxDetail follows the same null-then-text pattern as ScanDetail.
                if (this.m_FaxDetail == null && obj.FaxDetail != null ||
                    this.m_FaxDetail != null && obj.FaxDetail == null)
                {
                    return false;
                }
                if (this.m_FaxDetail != null && obj.FaxDetail != null &&
                    !(obj.FaxDetail.Equals(this.m_FaxDetail)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
            // Reached only when both field pairs matched.
            return true;
        }



        /// -----------------------------------------------
        /// <summary>
        /// <para>スキャンを取得 / 設定する</para>
        /// <para>[xml要素名：ScanDetail]</para>
        /// <para>[項目属性]必須入力</para>
        /// </summary>
        /// -----------------------------------------------
        public string ScanDetail
        {
            get { return m_ScanDetail; }
            // The setter stores the value without checks; an unassigned ScanDetail remains null.
            set { m_ScanDetail = value; }
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>ファクスを取得 / 設定する</para>
        /// <para>[xml要素名：FaxDetail]</para>
        /// <para>[項目属性]必須入力</para>
        /// </summary>
        /// -----------------------------------------------
        public string FaxDetail
        {
            get { return m_FaxDetail; }
            set { m_FaxDetail = value; }
        }
    }
    /// <summary>
    /// 機能制限情報を表すオブジェクトです。
    /// </summary>
    public class FunctionLimitation
    {
        /// <summary>
        /// <para>プリントを保持する変数</para>
        /// </summary>
        private string m_Print;

        /// <summary>
        /// <para>印刷送信を保持する変数</para>
        /// </summary>
        private string m_PrintSend;

        /// <summary>
        /// <para>スキャンを保持する変数</para>
        /// </summary>
        private string m_Scan;

        /// <summary>
        /// <para>コピーを保持する変数</para>
        /// </summary>
        private string m_Copy;

        /// <summary>
        /// <para>ファクスを保持する変数</para>
        /// </summary>
        private string m_Fax;

        /// <summary>
        /// <para>ボックスを保持する変数</para>
        /// </summary>
        private string m_Box;

        /// <summary>
        /// <para>USBへスキャンを保持する変数</para>
        /// </summary>
        private string m_ScanToUsb;

        /// <summary>
        /// <para>アドレス帳の入力制限を保持する変数</para>
        /// </summary>
        private string m_AddressManualInput;

        /// <summary>
        /// <para>WEBブラウザを保持する変数</para>
        /// </summary>
        private string m_WebBrowser;

        /// <summary>
        /// <para>モバイル受信を保持する変数</para>
        /// </summary>
        private string m_MobileReception;

        /// <summary>
        /// <para>USBメモリ読込み印刷を保持する変数</para>
        /// </summary>
        private string m_UsbMemoryReading;

        /// <summary>
        /// <para>出力制限を保持する変数</para>
        /// </summary>
        private OutputLimitation m_OutputLimitation;

        /// <summary>
        /// <para>参照レベルを保持する変数</para>
        /// </summary>
        private ReferenceLevel m_ReferenceLevel;

        /// <summary>
        /// <para>ファイルアップロードを保持する変数</para>
        /// </summary>
        private string m_FileUpload;

        /// <summary>
        /// <para>ファイルダウンロードを保持する変数</para>
        /// </summary>
        private string m_FileDownload;

        /// <summary>
        /// <para>管理者権限を保持する変数</para>
        /// </summary>
        private PrivilegeSetting m_PrivilegeSetting;



        /// <summary>
        /// <para>コンストラクター</para>
        /// </summary>
        public FunctionLimitation()
        {
            // The three child objects start null, and the getters return them as stored. Callers
            // must assign them or check for null before reading their members.
            m_OutputLimitation = null;
            m_ReferenceLevel = null;
            m_PrivilegeSetting = null;
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>ディープコピーを行い、複製されたオブジェクトを返す</para>
        /// </summary>
        /// <returns></returns>
        /// -----------------------------------------------
        public FunctionLimitation Clone()
        {
            // Copies the string settings first. The assignments touch separate fields, so their
            // order has no effect on the result.
            FunctionLimitation obj = new FunctionLimitation();
            obj.Print = this.m_Print;
            obj.PrintSend = this.m_PrintSend;
            obj.Scan = this.m_Scan;
            obj.Copy = this.m_Copy;
            obj.Fax = this.m_Fax;
            obj.Box = this.m_Box;
            obj.ScanToUsb = this.m_ScanToUsb;
            obj.AddressManualInput = this.m_AddressManualInput;
            obj.WebBrowser = this.m_WebBrowser;
            obj.FileUpload = this.m_FileUpload;
            obj.FileDownload = this.m_FileDownload;
            obj.MobileReception = this.m_MobileReception;
            obj.UsbMemoryReading = this.m_UsbMemoryReading;
            // A null child stays null on the copy, matching the constructor default. A set child
            // is replaced by its own deep copy, so later edits to the copy's OutputLimitation do
            // not reach the source.
            if (this.m_OutputLimitation != null)
            {
                // OutputLimitation.Clone also clones its ColorPrintDetail and ColorSendDetail when
                // present, so the whole branch is copied.
                obj.OutputLimitation = this.m_OutputLimitation.Clone();
            }
            if (this.m_ReferenceLevel != null)
            {
                // ReferenceLevel.Clone yields a new instance carrying the same Level string.
                obj.ReferenceLevel = this.m_ReferenceLevel.Clone();
            }
            if (this.m_PrivilegeSetting != null)
            {
                // PrivilegeSetting.Clone yields a new instance carrying the same Admin and
                // BoxAdmin strings.
                obj.PrivilegeSetting = this.m_PrivilegeSetting.Clone();
            }
            // The copy now matches the source under Equals, yet it is a separate object at every
            // level.
            return obj;
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>引数で渡されたオブジェクトと、内部メンバが等しいかどうかを判断する</para>
        /// </summary>
        /// <param name="obj">比較対象のオブジェクト</param>
        /// <returns>比較結果（true:同一、false:非同一）</returns>
        /// -----------------------------------------------
        public bool Equals(FunctionLimitation obj)
        {
            // Fields are compared in the order below. The method returns on the first difference,
            // so an early mismatch such as Print skips all later checks.
            if (obj != null)
            {
                // For each field, the first test catches a null on one side only. For example,
                // Print set here but null on obj is unequal.
                if (this.m_Print == null && obj.Print != null ||
                    this.m_Print != null && obj.Print == null)
                {
                    return false;
                }
                // The second test compares text exactly. It runs only when both strings are
                // present, so two null values pass.
                if (this.m_Print != null && obj.Print != null &&
                    !(obj.Print.Equals(this.m_Print)))
                {
                    return false;
                }
                // PrintSend follows the same null-then-text pattern as Print.
                if (this.m_PrintSend == null && obj.PrintSend != null ||
                    this.m_PrintSend != null && obj.PrintSend == null)
                {
                    return false;
                }
                if (this.m_PrintSend != null && obj.PrintSend != null &&
                    !(obj.PrintSend.Equals(this.m_PrintSend)))
                {
                    return false;
                }
                // Scan follows the same pattern.
                if (this.m_Scan == null && obj.Scan != null ||
                    this.m_Scan != null && obj.Scan == null)
                {
                    return false;
                }
                if (this.m_Scan != null && obj.Scan != null &&
                    !(obj.Scan.Equals(this.m_Scan)))
                {
                    return false;
                }
                // Copy follows the same pattern.
                if (this.m_Copy == null && obj.Copy != null ||
                    this.m_Copy != null && obj.Copy == null)
                {
                    return false;
                }
                if (this.m_Copy != null && obj.Copy != null &&
                    !(obj.Copy.Equals(this.m_Copy)))
                {
                    return false;
                }
                // Fax follows the same pattern.
                if (this.m_Fax == null && obj.Fax != null ||
                    this.m_Fax != null && obj.Fax == null)
                {
                    return false;
                }
                if (this.m_Fax != null && obj.Fax != null &&
                    !(obj.Fax.Equals(this.m_Fax)))
                {
                    return false;
                }
                // Box follows the same pattern.
                if (this.m_Box == null && obj.Box != null ||
                    this.m_Box != null && obj.Box == null)
                {
                    return false;
                }
                if (this.m_Box != null && obj.Box != null &&
                    !(obj.Box.Equals(this.m_Box)))
                {
                    return false;
                }
                // ScanToUsb follows the same pattern.
                if (this.m_ScanToUsb == null && obj.ScanToUsb != null ||
                    this.m_ScanToUsb != null && obj.ScanToUsb == null)
                {
                    return false;
                }
                if (this.m_ScanToUsb != null && obj.ScanToUsb != null &&
                    !(obj.ScanToUsb.Equals(this.m_ScanToUsb)))
                {
                    return false;
                }
                // AddressManualInput follows the same pattern.
                if (this.m_AddressManualInput == null && obj.AddressManualInput != null ||
                    this.m_AddressManualInput != null && obj.AddressManualInput == null)
                {
                    return false;
                }
                if (this.m_AddressManualInput != null && obj.AddressManualInput != null &&
                    !(obj.AddressManualInput.Equals(this.m_AddressManualInput)))
                {
                    return false;
                }
                // WebBrowser follows the same pattern.
                if (this.m_WebBrowser == null && obj.WebBrowser != null ||
                    this.m_WebBrowser != null && obj.WebBrowser == null)
                {
                    return false;
                }
                if (this.m_WebBrowser != null && obj.WebBrowser != null &&
                    !(obj.WebBrowser.Equals(this.m_WebBrowser)))
                {
                    return false;
                }
                // FileUpload and FileDownload are checked here, before MobileReception and
                // UsbMemoryReading, matching the order Clone uses. The order only affects which
                // field is compared first, not the result.
                if (this.m_FileUpload == null && obj.FileUpload != null ||
                    this.m_FileUpload != null && obj.FileUpload == null)
                {
                    return false;
                }
                if (this.m_FileUpload != null && obj.FileUpload != null &&
                    !(obj.FileUpload.Equals(this.m_FileUpload)))
                {
                    return false;
                }
                if (this.m_FileDownload == null && obj.FileDownload != null ||
                    this.m_FileDownload != null && obj.FileDownload == null)
                {
                    return false;
                }
                if (this.m_FileDownload != null && obj.FileDownload != null &&
                    !(obj.FileDownload.Equals(this.m_FileDownload)))
                {
                    return false;
                }
                // MobileReception follows the same null-then-text pattern.
                if (this.m_MobileReception == null && obj.MobileReception != null ||
                    this.m_MobileReception != null && obj.MobileReception == null)
                {
                    return false;
                }
                if (this.m_MobileReception != null && obj.MobileReception != null &&
                    !(obj.MobileReception.Equals(this.m_MobileReception)))
                {
                    return false;
                }
                // UsbMemoryReading is the last string setting compared.
                if (this.m_UsbMemoryReading == null && obj.UsbMemoryReading != null ||
                    this.m_UsbMemoryReading != null && obj.UsbMemoryReading == null)
                {
                    return false;
                }
                if (this.m_UsbMemoryReading != null && obj.UsbMemoryReading != null &&
                    !(obj.UsbMemoryReading.Equals(this.m_UsbMemoryReading)))
                {
                    return false;
                }
                // From here on, the members are child objects. The null-mismatch test is
                // unchanged, and a child present on one side only makes the two unequal.
                if (this.m_OutputLimitation == null && obj.OutputLimitation != null ||
                    this.m_OutputLimitation != null && obj.OutputLimitation == null)
                {
                    return false;
                }
                // Calls OutputLimitation.Equals(OutputLimitation), which descends into
                // ColorPrintDetail and ColorSendDetail. A cloned child therefore compares equal
                // even though it is a different instance.
                if (this.m_OutputLimitation != null && obj.OutputLimitation != null &&
                    !(obj.OutputLimitation.Equals(this.m_OutputLimitation)))
                {
                    return false;
                }
                if (this.m_ReferenceLevel == null && obj.ReferenceLevel != null ||
                    this.m_ReferenceLevel != null && obj.ReferenceLevel == null)
                {
                    return false;
                }
                // ReferenceLevel equality comes down to comparing its single Level string.
                if (this.m_ReferenceLevel != null && obj.ReferenceLevel != null &&
                    !(obj.ReferenceLevel.Equals(this.m_ReferenceLevel)))
                {
                    return false;
                }
                if (this.m_PrivilegeSetting == null && obj.PrivilegeSetting != null ||
                    this.m_PrivilegeSetting != null && obj.PrivilegeSetting == null)
                {
                    return false;
                }
                // PrivilegeSetting equality comes down to comparing Admin and then BoxAdmin.
                if (this.m_PrivilegeSetting != null && obj.PrivilegeSetting != null &&
                    !(obj.PrivilegeSetting.Equals(this.m_PrivilegeSetting)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
            // Reached only when all thirteen strings and all three children match, with nulls
            // matching nulls.
            return true;
        }



        /// -----------------------------------------------
        /// <summary>
        /// <para>プリントを取得 / 設定する</para>
        /// <para>[xml要素名：Print]</para>
        /// <para>[項目属性]必須入力</para>
        /// </summary>
        /// -----------------------------------------------
        public string Print
        {
            get { return m_Print; }
            // Stores the value as given. The required-input mark is not enforced here, so Print
            // may stay null.
            set { m_Print = value; }
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>印刷送信を取得 / 設定する</para>
        /// <para>[xml要素名：PrintSend]</para>
        /// <para>[項目属性]必須入力</para>
        /// </summary>
        /// -----------------------------------------------
        public string PrintSend
        {
            get { return m_PrintSend; }
            set { m_PrintSend = value; }
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>スキャンを取得 / 設定する</para>
        /// <para>[xml要素名：Scan]</para>
        /// <para>[項目属性]必須入力</para>
        /// </summary>
        /// -----------------------------------------------
        public string Scan
        {
            get { return m_Scan; }
            set { m_Scan = value; }
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>コピーを取得 / 設定する</para>
        /// <para>[xml要素名：Copy]</para>
        /// <para>[項目属性]必須入力</para>
        /// </summary>
        /// -----------------------------------------------
        public string Copy
        {
            get { return m_Copy; }
            set { m_Copy = value; }
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>ファクスを取得 / 設定する</para>
        /// <para>[xml要素名：Fax]</para>
        /// <para>[項目属性]必須入力</para>
        /// </summary>
        /// -----------------------------------------------
        public string Fax
        {
            get { return m_Fax; }
            set { m_Fax = value; }
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>ボックスを取得 / 設定する</para>
        /// <para>[xml要素名：Box]</para>
        /// <para>[項目属性]必須入力</para>
        /// </summary>
        /// -----------------------------------------------
        public string Box
        {
            get { return m_Box; }
            set { m_Box = value; }
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>USBへスキャンを取得 / 設定する</para>
        /// <para>[xml要素名：ScanToUsb]</para>
        /// <para>[項目属性]必須入力</para>
        /// </summary>
        /// -----------------------------------------------
        public string ScanToUsb
        {
            get { return m_ScanToUsb; }
            set { m_ScanToUsb = value; }
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>アドレス帳の入力制限を取得 / 設定する</para>
        /// <para>[xml要素名：AddressManualInput]</para>
        /// <para>[項目属性]必須入力</para>
        /// </summary>
        /// -----------------------------------------------
        public string AddressManualInput
        {
            get { return m_AddressManualInput; }
            set { m_AddressManualInput = value; }
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>WEBブラウザを取得 / 設定する</para>
        /// <para>[xml要素名：WebBrowser]</para>
        /// <para>[項目属性]必須入力</para>
        /// </summary>
        /// -----------------------------------------------
        public string WebBrowser
        {
            get { return m_WebBrowser; }
            set { m_WebBrowser = value; }
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>モバイル受信を取得 / 設定する</para>
        /// <para>[xml要素名：MobileReception]</para>
        /// <para>[項目属性]必須入力</para>
        /// </summary>
        /// -----------------------------------------------
        public string MobileReception
        {
            get { return m_MobileReception; }
            set { m_MobileReception = value; }
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>USBメモリ読込み印刷を取得 / 設定する</para>
        /// <para>[xml要素名：UsbMemoryReading]</para>
        /// <para>[項目属性]必須入力</para>
        /// </summary>
        /// -----------------------------------------------
        public string UsbMemoryReading
        {
            get { return m_UsbMemoryReading; }
            set { m_UsbMemoryReading = value; }
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>出力制限を取得 / 設定する</para>
        /// <para>[xml要素名：OutputLimitation]</para>
        /// </summary>
        /// -----------------------------------------------
        public OutputLimitation OutputLimitation
        {
            get { return m_OutputLimitation; }
            // Stores the passed reference, not a copy. Caller and holder share the same
            // OutputLimitation until one of them reassigns it.
            set { m_OutputLimitation = value; }
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>参照レベルを取得 / 設定する</para>
        /// <para>[xml要素名：ReferenceLevel]</para>
        /// </summary>
        /// -----------------------------------------------
        public ReferenceLevel ReferenceLevel
        {
            get { return m_ReferenceLevel; }
            // Same sharing as OutputLimitation: the ReferenceLevel instance is kept as passed.
            set { m_ReferenceLevel = value; }
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>ファイルアップロードを取得 / 設定する</para>
        /// <para>[xml要素名：FileUpload]</para>
        /// <para>[項目属性]必須入力</para>
        /// </summary>
        /// -----------------------------------------------
        public string FileUpload
        {
            get { return m_FileUpload; }
            set { m_FileUpload = value; }
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>ファイルダウンロードを取得 / 設定する</para>
        /// <para>[xml要素名：FileDownload]</para>
        /// <para>[項目属性]必須入力</para>
        /// </summary>
        /// -----------------------------------------------
        public string FileDownload
        {
            get { return m_FileDownload; }
            set { m_FileDownload = value; }
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>管理者権限を取得 / 設定する</para>
        /// <para>[xml要素名：PrivilegeSetting]</para>
        /// </summary>
        /// -----------------------------------------------
        public PrivilegeSetting PrivilegeSetting
        {
            get { return m_PrivilegeSetting; }
            // Same sharing as the other child setters; call Clone on the holder to detach a
            // PrivilegeSetting.
            set { m_PrivilegeSetting = value; }
        }
    }
    /// <summary>
    /// 出力制限を表すオブジェクトです。
    /// </summary>
    public class OutputLimitation
    {
        /// <summary>
        /// <para>カラー印刷を保持する変数</para>
        /// </summary>
        private string m_ColorPrint;

        /// <summary>
        /// <para>カラー印刷詳細を保持する変数</para>
        /// </summary>
        private ColorPrintDetail m_ColorPrintDetail;

        /// <summary>
        /// <para>白黒印刷を保持する変数</para>
        /// </summary>
        private string m_MonochromePrint;

        /// <summary>
        /// <para>カラー送信を保持する変数</para>
        /// </summary>
        private string m_ColorSend;

        /// <summary>
        /// <para>カラー送信詳細を保持する変数</para>
        /// </summary>
        private ColorSendDetail m_ColorSendDetail;



        /// <summary>
        /// <para>コンストラクター</para>
        /// </summary>
        public OutputLimitation()
        {
            // Both detail objects start null. Clone and Equals treat a null detail as a valid
            // state that matches another null.
            m_ColorPrintDetail = null;
            m_ColorSendDetail = null;
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>ディープコピーを行い、複製されたオブジェクトを返す</para>
        /// </summary>
        /// <returns></returns>
        /// -----------------------------------------------
        public OutputLimitation Clone()
        {
            // Copies the string settings and the detail objects in field order, so the copy has
            // the same shape as the source.
            OutputLimitation obj = new OutputLimitation();
            obj.ColorPrint = this.m_ColorPrint;
            // ColorPrintDetail is cloned only when present; otherwise the copy keeps the
            // constructor's null.
            if (this.m_ColorPrintDetail != null)
            {
                obj.ColorPrintDetail = this.m_ColorPrintDetail.Clone();
            }
            obj.MonochromePrint = this.m_MonochromePrint;
            obj.ColorSend = this.m_ColorSend;
            // ColorSendDetail is handled the same way, so no detail object is shared between
            // source and copy.
            if (this.m_ColorSendDetail != null)
            {
                obj.ColorSendDetail = this.m_ColorSendDetail.Clone();
            }
            return obj;
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>引数で渡されたオブジェクトと、内部メンバが等しいかどうかを判断する</para>
        /// </summary>
        /// <param name="obj">比較対象のオブジェクト</param>
        /// <returns>比較結果（true:同一、false:非同一）</returns>
        /// -----------------------------------------------
        public bool Equals(OutputLimitation obj)
        {
            // A null argument is unequal. Otherwise the strings and detail objects are compared
            // alternately in field order.
            if (obj != null)
            {
                // Fails if only one side has ColorPrint set; both null passes.
                if (this.m_ColorPrint == null && obj.ColorPrint != null ||
                    this.m_ColorPrint != null && obj.ColorPrint == null)
                {
                    return false;
                }
                if (this.m_ColorPrint != null && obj.ColorPrint != null &&
                    !(obj.ColorPrint.Equals(this.m_ColorPrint)))
                {
                    return false;
                }
                // A detail present on one side only makes the two unequal, even when all string
                // settings agree.
                if (this.m_ColorPrintDetail == null && obj.ColorPrintDetail != null ||
                    this.m_ColorPrintDetail != null && obj.ColorPrintDetail == null)
                {
                    return false;
                }
                // Uses ColorPrintDetail.Equals(ColorPrintDetail) to compare its three strings.
                if (this.m_ColorPrintDetail != null && obj.ColorPrintDetail != null &&
                    !(obj.ColorPrintDetail.Equals(this.m_ColorPrintDetail)))
                {
                    return false;
                }
                // MonochromePrint follows the same null-then-text pattern as ColorPrint.
                if (this.m_MonochromePrint == null && obj.MonochromePrint != null ||
                    this.m_MonochromePrint != null && obj.MonochromePrint == null)
                {
                    return false;
                }
                if (this.m_MonochromePrint != null && obj.MonochromePrint != null &&
                    !(obj.MonochromePrint.Equals(this.m_MonochromePrint)))
                {
                    return false;
                }
                // ColorSend follows the same pattern.
                if (this.m_ColorSend == null && obj.ColorSend != null ||
                    this.m_ColorSend != null && obj.ColorSend == null)
                {
                    return false;
                }
                if (this.m_ColorSend != null && obj.ColorSend != null &&
                    !(obj.ColorSend.Equals(this.m_ColorSend)))
                {
                    return false;
                }
                if (this.m_ColorSendDetail == null && obj.ColorSendDetail != null ||
                    this.m_ColorSendDetail != null && obj.ColorSendDetail == null)
                {
                    return false;
                }
                // Uses ColorSendDetail.Equals(ColorSendDetail), which compares ScanDetail and
                // FaxDetail.
                if (this.m_ColorSendDetail != null && obj.ColorSendDetail != null &&
                    !(obj.ColorSendDetail.Equals(this.m_ColorSendDetail)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
            // Reached only when all three strings and both details match.
            return true;
        }



        /// -----------------------------------------------
        /// <summary>
        /// <para>カラー印刷を取得 / 設定する</para>
        /// <para>[xml要素名：ColorPrint]</para>
        /// <para>[項目属性]必須入力</para>
        /// </summary>
        /// -----------------------------------------------
        public string ColorPrint
        {
            get { return m_ColorPrint; }
            set { m_ColorPrint = value; }
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>カラー印刷詳細を取得 / 設定する</para>
        /// <para>[xml要素名：ColorPrintDetail]</para>
        /// </summary>
        /// -----------------------------------------------
        public ColorPrintDetail ColorPrintDetail
        {
            get { return m_ColorPrintDetail; }
            // Stores the reference without copying; ColorPrintDetail may be set to null, which
            // Clone and Equals both accept.
            set { m_ColorPrintDetail = value; }
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>白黒印刷を取得 / 設定する</para>
        /// <para>[xml要素名：MonochromePrint]</para>
        /// <para>[項目属性]必須入力</para>
        /// </summary>
        /// -----------------------------------------------
        public string MonochromePrint
        {
            get { return m_MonochromePrint; }
            set { m_MonochromePrint = value; }
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>カラー送信を取得 / 設定する</para>
        /// <para>[xml要素名：ColorSend]</para>
        /// <para>[項目属性]必須入力</para>
        /// </summary>
        /// -----------------------------------------------
        public string ColorSend
        {
            get { return m_ColorSend; }
            set { m_ColorSend = value; }
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>カラー送信詳細を取得 / 設定する</para>
        /// <para>[xml要素名：ColorSendDetail]</para>
        /// </summary>
        /// -----------------------------------------------
        public ColorSendDetail ColorSendDetail
        {
            get { return m_ColorSendDetail; }
            set { m_ColorSendDetail = value; }
        }
    }
    /// <summary>
    /// 管理者権限を表すオブジェクトです。
    /// </summary>
    public class PrivilegeSetting
    {
        /// <summary>
        /// <para>管理者権限を保持する変数</para>
        /// </summary>
        private string m_Admin;

        /// <summary>
        /// <para>ﾎﾞｯｸｽ管理者権限を保持する変数</para>
        /// </summary>
        private string m_BoxAdmin;



        /// <summary>
        /// <para>コンストラクター</para>
        /// </summary>
        public PrivilegeSetting()
        {
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>ディープコピーを行い、複製されたオブジェクトを返す</para>
        /// </summary>
        /// <returns></returns>
        /// -----------------------------------------------
        public PrivilegeSetting Clone()
        {
            // Copies Admin and BoxAdmin into a new instance; because strings cannot be modified,
            // the copy is independent.
            PrivilegeSetting obj = new PrivilegeSetting();
            obj.Admin = this.m_Admin;
            obj.BoxAdmin = this.m_BoxAdmin;
            return obj;
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>引数で渡されたオブジェクトと、内部メンバが等しいかどうかを判断する</para>
        /// </summary>
        /// <param name="obj">比較対象のオブジェクト</param>
        /// <returns>比較結果（true:同一、false:非同一）</returns>
        /// -----------------------------------------------
        public bool Equals(PrivilegeSetting obj)
        {
            // A null argument is unequal. A non-null one must match on Admin and then BoxAdmin.
            if (obj != null)
            {
                // Fails when only one side has Admin set.
                if (this.m_Admin == null && obj.Admin != null ||
                    this.m_Admin != null && obj.Admin == null)
                {
                    return false;
                }
                // Exact, case-sensitive text match, run only when both Admin values exist.
                if (this.m_Admin != null && obj.Admin != null &&
                    !(obj.Admin.Equals(this.m_Admin)))
                {
                    return false;
                }
                // BoxAdmin follows the same null-then-text pattern.
                if (this.m_BoxAdmin == null && obj.BoxAdmin != null ||
                    this.m_BoxAdmin != null && obj.BoxAdmin == null)
                {
                    return false;
                }
                if (this.m_BoxAdmin != null && obj.BoxAdmin != null &&
                    !(obj.BoxAdmin.Equals(this.m_BoxAdmin)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
            // True only when both settings matched.
            return true;
        }



        /// -----------------------------------------------
        /// <summary>
        /// <para>管理者権限を取得 / 設定する</para>
        /// <para>[xml要素名：Admin]</para>
        /// <para>[項目属性]必須入力</para>
        /// </summary>
        /// -----------------------------------------------
        public string Admin
        {
            get { return m_Admin; }
            // Stores the value as given with no check.
            set { m_Admin = value; }
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>ﾎﾞｯｸｽ管理者権限を取得 / 設定する</para>
        /// <para>[xml要素名：BoxAdmin]</para>
        /// <para>[項目属性]必須入力</para>
        /// </summary>
        /// -----------------------------------------------
        public string BoxAdmin
        {
            get { return m_BoxAdmin; }
            set { m_BoxAdmin = value; }
        }
    }
    /// <summary>
    /// 参照レベルを表すオブジェクトです。
    /// </summary>
    public class ReferenceLevel
    {
        /// <summary>
        /// <para>参照レベルを保持する変数</para>
        /// </summary>
        private string m_Level;



        /// <summary>
        /// <para>コンストラクター</para>
        /// </summary>
        public ReferenceLevel()
        {
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>ディープコピーを行い、複製されたオブジェクトを返す</para>
        /// </summary>
        /// <returns></returns>
        /// -----------------------------------------------
        public ReferenceLevel Clone()
        {
            // Copies the single Level string into a new instance.
            ReferenceLevel obj = new ReferenceLevel();
            obj.Level = this.m_Level;
            return obj;
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>引数で渡されたオブジェクトと、内部メンバが等しいかどうかを判断する</para>
        /// </summary>
        /// <param name="obj">比較対象のオブジェクト</param>
        /// <returns>比較結果（true:同一、false:非同一）</returns>
        /// -----------------------------------------------
        public bool Equals(ReferenceLevel obj)
        {
            // A null argument is unequal; otherwise the result depends on Level alone.
            if (obj != null)
            {
                // Level set on one side but null on the other is unequal; both null is equal.
                if (this.m_Level == null && obj.Level != null ||
                    this.m_Level != null && obj.Level == null)
                {
                    return false;
                }
                // Compared as exact text, so "1" and "01" differ even if they name the same level.
                if (this.m_Level != null && obj.Level != null &&
                    !(obj.Level.Equals(this.m_Level)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
            // Reached when Level matched on both sides, null included.
            return true;
        }



        /// -----------------------------------------------
        /// <summary>
        /// <para>参照レベルを取得 / 設定する</para>
        /// <para>[xml要素名：Level]</para>
        /// <para>[項目属性]必須入力</para>
        /// </summary>
        /// -----------------------------------------------
        public string Level
        {
            get { return m_Level; }
            // Stores any string, null included; nothing here checks what a level may hold.
            set { m_Level = value; }
        }
    }
}
