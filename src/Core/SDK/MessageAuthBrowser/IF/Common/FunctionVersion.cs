/*
 * Holds a version record for one function as four strings, ApplicationType, Major, Minor and
 * Special, with helpers to copy and compare it. Clone builds a new instance and copies each
 * string. Equals requires a non-null argument and matches the four fields in order, with two nulls
 * counting as equal. The version parts are kept and compared as text, never parsed as numbers. As
 * a result, this class offers only an exact match and no ordering or numeric comparison of
 * versions.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.FunctionVersionNS
{
    /// <summary>
    /// 機能のバージョン
    /// </summary>
    public class FunctionVersion
    {
        /// <summary>
        /// <para>機能を保持する変数</para>
        /// </summary>
        private string m_ApplicationType;

        /// <summary>
        /// <para>Majorを保持する変数</para>
        /// </summary>
        private string m_Major;

        /// <summary>
        /// <para>Minorを保持する変数</para>
        /// </summary>
        private string m_Minor;

        /// <summary>
        /// <para>Specialを保持する変数</para>
        /// </summary>
        private string m_Special;



        /// <summary>
        /// <para>コンストラクター</para>
        /// </summary>
        public FunctionVersion()
        {
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>ディープコピーを行い、複製されたオブジェクトを返す</para>
        /// </summary>
        /// <returns></returns>
        /// -----------------------------------------------
        public FunctionVersion Clone()
        {
            // Copies all four strings into a new instance. Since strings cannot be changed in
            // place, the copy can be edited freely.
            FunctionVersion obj = new FunctionVersion();
            obj.ApplicationType = this.m_ApplicationType;
            obj.Major = this.m_Major;
            obj.Minor = this.m_Minor;
            obj.Special = this.m_Special;
            return obj;
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>引数で渡されたオブジェクトと、内部メンバが等しいかどうかを判断する</para>
        /// </summary>
        /// <param name="obj">比較対象のオブジェクト</param>
        /// <returns>比較結果（true:同一、false:非同一）</returns>
        /// -----------------------------------------------
        public bool Equals(FunctionVersion obj)
        {
            // A null argument is unequal, even when every field of this instance is null.
            if (obj != null)
            {
                // ApplicationType is checked first. A mismatch there ends the comparison before
                // any version number is examined.
                if (this.m_ApplicationType == null && obj.ApplicationType != null ||
                    this.m_ApplicationType != null && obj.ApplicationType == null)
                {
                    return false;
                }
                if (this.m_ApplicationType != null && obj.ApplicationType != null &&
                    !(obj.ApplicationType.Equals(this.m_ApplicationType)))
                {
                    return false;
                }
                if (this.m_Major == null && obj.Major != null ||
                    this.m_Major != null && obj.Major == null)
                {
                    return false;
                }
                // Major is compared as text. "2" and "02" are unequal, and "10" against "9" gives
                // only a no, not which one is newer.
                if (this.m_Major != null && obj.Major != null &&
                    !(obj.Major.Equals(this.m_Major)))
                {
                    return false;
                }
                if (this.m_Minor == null && obj.Minor != null ||
                    this.m_Minor != null && obj.Minor == null)
                {
                    return false;
                }
                // Minor follows the same text comparison as Major.
                if (this.m_Minor != null && obj.Minor != null &&
                    !(obj.Minor.Equals(this.m_Minor)))
                {
                    return false;
                }
                if (this.m_Special == null && obj.Special != null ||
                    this.m_Special != null && obj.Special == null)
                {
                    return false;
                }
                // Special is the last part compared; reaching it means the other three already
                // matched.
                if (this.m_Special != null && obj.Special != null &&
                    !(obj.Special.Equals(this.m_Special)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
            // True only when all four parts matched as exact text.
            return true;
        }



        /// -----------------------------------------------
        /// <summary>
        /// <para>機能を取得 / 設定する</para>
        /// <para>[xml要素名：ApplicationType]</para>
        /// <para>[項目属性]必須入力</para>
        /// </summary>
        /// -----------------------------------------------
        public string ApplicationType
        {
            get { return m_ApplicationType; }
            set { m_ApplicationType = value; }
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>Majorを取得 / 設定する</para>
        /// <para>[xml要素名：Major]</para>
        /// <para>[項目属性]必須入力</para>
        /// <para>[指定可能値]</para>
        /// <para>メジャー番号</para>
        /// </summary>
        /// -----------------------------------------------
        public string Major
        {
            get { return m_Major; }
            // Stores the text as given. Nothing checks that it is a number, so a non-numeric value
            // is kept and compared like any other string.
            set { m_Major = value; }
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>Minorを取得 / 設定する</para>
        /// <para>[xml要素名：Minor]</para>
        /// <para>[項目属性]必須入力</para>
        /// <para>[指定可能値]</para>
        /// <para>マイナー番号</para>
        /// </summary>
        /// -----------------------------------------------
        public string Minor
        {
            get { return m_Minor; }
            // Same as Major: the value is stored as text with no parsing.
            set { m_Minor = value; }
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>Specialを取得 / 設定する</para>
        /// <para>[xml要素名：Special]</para>
        /// <para>[項目属性]必須入力</para>
        /// <para>[指定可能値]</para>
        /// <para>スペシャル番号</para>
        /// </summary>
        /// -----------------------------------------------
        public string Special
        {
            get { return m_Special; }
            // Same as Major and Minor: stored without checks, and null is allowed.
            set { m_Special = value; }
        }
    }
}
