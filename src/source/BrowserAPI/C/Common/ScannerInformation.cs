/*
 * Describes a scanner with two string settings and an optional reading size, which in turn holds
 * optional Max and Min parts. ScannerInformation owns a ReadingSize, and that ReadingSize owns its
 * Max and Min objects. Clone walks down this chain calling each child's Clone, and Equals walks
 * the same chain calling each child's Equals. A deep copy therefore compares equal to its source,
 * provided Max and Min behave the same way. Any nested part may be null: a copy keeps it null, and
 * it only matches another null.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_10Library.IF.Common.ScannerInformationNS
{
    public class ReadingSize
    {
        private Max m_Max;
        private Min m_Min;

        public ReadingSize()
        {
            m_Max = null;
            m_Min = null;
        }

        /// <summary>
        /// Produces a deep copy in which non-null Max and Min are replaced by their own clones, so
        /// changes made through the copy's parts never reach this instance. Null parts stay null
        /// because the new object starts with both parts set to null.
        /// </summary>
        public ReadingSize Clone()
        {
            ReadingSize obj = new ReadingSize();
                    
            if (this.m_Max != null)
                obj.Max = this.m_Max.Clone();
                    
            if (this.m_Min != null)
                obj.Min = this.m_Min.Clone();
                    
            return obj;
        }

        /// <summary>
        /// Rules out a null on only one side, then delegates to the parts' own Equals. For example,
        /// Max null on both sides with equal Min gives true, while Max null here but set on the
        /// other side gives false. A null argument gives false.
        /// </summary>
        public bool Equals(ReadingSize obj)
        {
            if (obj != null)
            {
                        
                if ((m_Max == null && obj.Max != null) || (m_Max != null && obj.Max == null))
                    return false;

                if (m_Max != null && obj.Max != null && obj.Max.Equals(m_Max) == false)
                    return false;
                        
                if ((m_Min == null && obj.Min != null) || (m_Min != null && obj.Min == null))
                    return false;

                if (m_Min != null && obj.Min != null && obj.Min.Equals(m_Min) == false)
                    return false;
                        
                return true;
            }

            return false;
        }

        public Max Max
        {
            get { return m_Max; }
            set { m_Max = value; }
        }

        public Min Min
        {
            get { return m_Min; }
            set { m_Min = value; }
        }
    }

    public class ScannerInformation
    {
        private string m_Color;

        private string m_Adf;

        private ReadingSize m_ReadingSize;
        
        public ScannerInformation()
        {
            m_ReadingSize = null;
        }

        /// <summary>
        /// Shares the immutable Color and Adf strings but clones ReadingSize, so the copy owns its
        /// own nested tree and editing its Max or Min leaves this instance unchanged.
        /// </summary>
        public ScannerInformation Clone()
        {
            var obj = new ScannerInformation();

            obj.Color = this.m_Color;
            
            obj.Adf = this.m_Adf;
                    
            if (this.m_ReadingSize != null)
                obj.ReadingSize = this.m_ReadingSize.Clone();
                    
            return obj;
        }

        /// <summary>
        /// Checks Color, then Adf, then ReadingSize, and returns false at the first difference. The
        /// strings compare ordinally and case-sensitively; ReadingSize compares through its own
        /// Equals, which descends into Max and Min.
        /// </summary>
        public bool Equals(ScannerInformation obj)
        {
            if (obj != null)
            {
                        
                if ((m_Color == null && obj.Color != null) || (m_Color != null && obj.Color == null))
                    return false;

                if (m_Color != null && obj.Color != null && obj.Color.Equals(m_Color) == false)
                    return false;
                        
                if ((m_Adf == null && obj.Adf != null) || (m_Adf != null && obj.Adf == null))
                    return false;

                if (m_Adf != null && obj.Adf != null && obj.Adf.Equals(m_Adf) == false)
                    return false;
                        
                if ((m_ReadingSize == null && obj.ReadingSize != null) || (m_ReadingSize != null && obj.ReadingSize == null))
                    return false;

                if (m_ReadingSize != null && obj.ReadingSize != null && obj.ReadingSize.Equals(m_ReadingSize) == false)
                    return false;
                        
                return true;
            }

            return false;
        }

        public string Color
        {
            get { return m_Color; }
            set { m_Color = value; }
        }

        public string Adf
        {
            get { return m_Adf; }
            set { m_Adf = value; }
        }

        public ReadingSize ReadingSize
        {
            get { return m_ReadingSize; }
            set { m_ReadingSize = value; }
        }
    }
}
