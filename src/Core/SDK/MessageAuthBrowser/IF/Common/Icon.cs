/*
 * Describes an icon by five strings: number, width, height, color tone and palette number. Clone
 * copies all five into a new instance. Equals rejects a null argument, then compares the five
 * fields in that order, treating two nulls as equal and otherwise requiring identical text. Sizes
 * and numbers stay as text, so nothing here parses or checks them as pixel counts or indexes.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.IconNS
{
    /// <summary>
    /// アイコンを表すオブジェクトです。
    /// </summary>
    public class Icon
    {
        /// <summary>
        /// <para>アイコン番号を保持する変数</para>
        /// </summary>
        private string m_No;

        /// <summary>
        /// <para>アイコン幅を保持する変数</para>
        /// </summary>
        private string m_Width;

        /// <summary>
        /// <para>アイコン高さを保持する変数</para>
        /// </summary>
        private string m_Height;

        /// <summary>
        /// <para>アイコンカラー階調を保持する変数</para>
        /// </summary>
        private string m_ColorTone;

        /// <summary>
        /// <para>パレット番号を保持する変数</para>
        /// </summary>
        private string m_PaletteNo;



        /// <summary>
        /// <para>コンストラクター</para>
        /// </summary>
        public Icon()
        {
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>ディープコピーを行い、複製されたオブジェクトを返す</para>
        /// </summary>
        /// <returns></returns>
        /// -----------------------------------------------
        public Icon Clone()
        {
            // Copies all five strings. The new instance compares equal to the source and can be
            // changed without affecting it.
            Icon obj = new Icon();
            obj.No = this.m_No;
            obj.Width = this.m_Width;
            obj.Height = this.m_Height;
            obj.ColorTone = this.m_ColorTone;
            obj.PaletteNo = this.m_PaletteNo;
            return obj;
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>引数で渡されたオブジェクトと、内部メンバが等しいかどうかを判断する</para>
        /// </summary>
        /// <param name="obj">比較対象のオブジェクト</param>
        /// <returns>比較結果（true:同一、false:非同一）</returns>
        /// -----------------------------------------------
        public bool Equals(Icon obj)
        {
            // A null argument is unequal, even for an icon whose fields are all unset.
            if (obj != null)
            {
                // The icon number is checked first, so icons with different numbers fail here
                // without any size comparison.
                if (this.m_No == null && obj.No != null ||
                    this.m_No != null && obj.No == null)
                {
                    return false;
                }
                if (this.m_No != null && obj.No != null &&
                    !(obj.No.Equals(this.m_No)))
                {
                    return false;
                }
                if (this.m_Width == null && obj.Width != null ||
                    this.m_Width != null && obj.Width == null)
                {
                    return false;
                }
                // Width is compared as text, so "32" and "032" are unequal though they name the
                // same pixel count.
                if (this.m_Width != null && obj.Width != null &&
                    !(obj.Width.Equals(this.m_Width)))
                {
                    return false;
                }
                if (this.m_Height == null && obj.Height != null ||
                    this.m_Height != null && obj.Height == null)
                {
                    return false;
                }
                // Height follows the same text comparison as Width.
                if (this.m_Height != null && obj.Height != null &&
                    !(obj.Height.Equals(this.m_Height)))
                {
                    return false;
                }
                if (this.m_ColorTone == null && obj.ColorTone != null ||
                    this.m_ColorTone != null && obj.ColorTone == null)
                {
                    return false;
                }
                // ColorTone is matched as exact text, with no interpretation of what the tone
                // value means.
                if (this.m_ColorTone != null && obj.ColorTone != null &&
                    !(obj.ColorTone.Equals(this.m_ColorTone)))
                {
                    return false;
                }
                if (this.m_PaletteNo == null && obj.PaletteNo != null ||
                    this.m_PaletteNo != null && obj.PaletteNo == null)
                {
                    return false;
                }
                // PaletteNo is the last field compared; reaching it means the other four matched.
                if (this.m_PaletteNo != null && obj.PaletteNo != null &&
                    !(obj.PaletteNo.Equals(this.m_PaletteNo)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
            // True only when all five fields matched, nulls included.
            return true;
        }



        /// -----------------------------------------------
        /// <summary>
        /// <para>アイコン番号を取得 / 設定する</para>
        /// <para>[xml要素名：No]</para>
        /// </summary>
        /// -----------------------------------------------
        public string No
        {
            get { return m_No; }
            set { m_No = value; }
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>アイコン幅を取得 / 設定する</para>
        /// <para>[xml要素名：Width]</para>
        /// <para>[指定可能値]</para>
        /// <para>幅(pixel)</para>
        /// </summary>
        /// -----------------------------------------------
        public string Width
        {
            get { return m_Width; }
            // No conversion or range check is made. A zero, negative or non-numeric width is
            // stored as given.
            set { m_Width = value; }
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>アイコン高さを取得 / 設定する</para>
        /// <para>[xml要素名：Height]</para>
        /// <para>[指定可能値]</para>
        /// <para>高さ(pixel)</para>
        /// </summary>
        /// -----------------------------------------------
        public string Height
        {
            get { return m_Height; }
            // Same as Width: the height is kept as text with no check.
            set { m_Height = value; }
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>アイコンカラー階調を取得 / 設定する</para>
        /// <para>[xml要素名：ColorTone]</para>
        /// </summary>
        /// -----------------------------------------------
        public string ColorTone
        {
            get { return m_ColorTone; }
            // The setter stores the value without checks, and null is allowed.
            set { m_ColorTone = value; }
        }
        /// -----------------------------------------------
        /// <summary>
        /// <para>パレット番号を取得 / 設定する</para>
        /// <para>[xml要素名：PaletteNo]</para>
        /// </summary>
        /// -----------------------------------------------
        public string PaletteNo
        {
            get { return m_PaletteNo; }
            set { m_PaletteNo = value; }
        }
    }
}
