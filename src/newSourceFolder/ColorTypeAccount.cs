/*
 * Groups four optional PrintSideAccount limits, one each for full color, black, single color and
 * blank-page output, and any of them may be left null. Clone copies every present limit through
 * PrintSideAccount.Clone and leaves absent ones null. Equals checks the four slots in a fixed
 * order. It returns false at the first slot where one side is null and the other is not, or where
 * PrintSideAccount.Equals reports a difference. Two objects with all slots null are equal.
 */
namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ColorTypeAccountNS
{
    using System;
    using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.PrintSideAccountNS;

    /// <summary>
    /// カラーの種別ごとの片面/両面出力の制限を管理するクラスです。
    /// </summary>
    public class ColorTypeAccount
    {
        /// <summary>
        /// カラーの片面/両面出力の制限
        /// </summary>
        private PrintSideAccount m_FullColor;

        /// <summary>
        /// モノクロの片面/両面出力の制限
        /// </summary>
        private PrintSideAccount m_Black;

        /// <summary>
        /// 単色の片面/両面出力の制限
        /// </summary>
        private PrintSideAccount m_MonoColor;

        /// <summary>
        /// 白紙の片面/両面出力の制限
        /// </summary>
        private PrintSideAccount m_NoImage;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ColorTypeAccount()
        {
            // Every slot starts null, meaning no limit for that color type. Clone and Equals both
            // accept null as a valid state.
            this.m_FullColor = null;
            this.m_Black = null;
            this.m_MonoColor = null;
            this.m_NoImage = null;
        }

        /// <summary>
        /// オブジェクトをコピーする。
        /// </summary>
        /// <returns>コピー結果</returns>
        public ColorTypeAccount Clone()
        {
            // Starts from a fresh instance whose slots are all null, so only present slots need
            // assigning.
            ColorTypeAccount ret = new ColorTypeAccount();

            // Each slot is copied on its own, so a null in one slot does not stop the others from
            // being copied.
            if(this.m_FullColor != null)
            {
                ret.FullColor = this.m_FullColor.Clone();
            }
            if(this.m_Black != null)
            {
                ret.Black = this.m_Black.Clone();
            }
            if(this.m_MonoColor != null)
            {
                ret.MonoColor = this.m_MonoColor.Clone();
            }
            if(this.m_NoImage != null)
            {
                ret.NoImage = this.m_NoImage.Clone();
            }

            return ret;
        }

        /// <summary>
        /// オブジェクトの比較を行う。
        /// </summary>
        /// <param name="obj">比較元のオブジェクト</param>
        /// <returns>比較結果</returns>
        public bool Equals(ColorTypeAccount obj)
        {
            if (obj != null)
            {
                // A null limit matches only a null limit. Two present limits are judged by
                // PrintSideAccount.Equals, called on the argument's value.
                if((this.m_FullColor == null && obj.FullColor != null) ||
                    (this.m_FullColor != null && obj.FullColor == null))
                {
                    return false;
                }
                else if(this.m_FullColor != null && obj.FullColor != null)
                {
                    if(!obj.FullColor.Equals(this.m_FullColor))
                    {
                        return false;
                    }
                }

                // Black is checked only after FullColor has matched, because any earlier mismatch
                // has already returned false.
                if((this.m_Black == null && obj.Black != null) ||
                    (this.m_Black != null && obj.Black == null))
                {
                    return false;
                }
                else if(this.m_Black != null && obj.Black != null)
                {
                    if(!obj.Black.Equals(this.m_Black))
                    {
                        return false;
                    }
                }

                // The single-color slot follows the same null and Equals rule.
                if((this.m_MonoColor == null && obj.MonoColor != null) ||
                    (this.m_MonoColor != null && obj.MonoColor == null))
                {
                    return false;
                }
                else if(this.m_MonoColor != null && obj.MonoColor != null)
                {
                    if(!obj.MonoColor.Equals(this.m_MonoColor))
                    {
                        return false;
                    }
                }

                // The blank-page slot is the last check, and passing it means all four slots
                // matched.
                if((this.m_NoImage == null && obj.NoImage != null) ||
                    (this.m_NoImage != null && obj.NoImage == null))
                {
                    return false;
                }
                else if(this.m_NoImage != null && obj.NoImage != null)
                {
                    if(!obj.NoImage.Equals(this.m_NoImage))
                    {
                        return false;
                    }
                }
            }
            else
            {
                // A null argument is never equal, even to an object whose slots are all null.
                return false;
            }
            return true;
        }

        #region プロパティ
        /// <summary>
        /// カラーの片面/両面出力の制限
        /// </summary>
        public PrintSideAccount FullColor
        {
            get { return this.m_FullColor; }
            set { this.m_FullColor = value; }
        }

        /// <summary>
        /// モノクロの片面/両面出力の制限
        /// </summary>
        public PrintSideAccount Black
        {
            get { return this.m_Black; }
            set { this.m_Black = value; }
        }

        /// <summary>
        /// 単色の片面/両面出力の制限
        /// </summary>
        public PrintSideAccount MonoColor
        {
            get { return this.m_MonoColor; }
            set { this.m_MonoColor = value; }
        }

        /// <summary>
        /// 白紙の片面/両面出力の制限
        /// </summary>
        public PrintSideAccount NoImage
        {
            get { return this.m_NoImage; }
            set { this.m_NoImage = value; }
        }
        #endregion
    }
}
