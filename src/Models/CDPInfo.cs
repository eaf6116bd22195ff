/*
 * Carries a set of money figures as independent double properties that all start at zero: total,
 * paid amount, change, two discount values, surcharge, delivery charge, gratuity, subtotal and
 * tax. No property is computed from another. Change is not PaidAmount minus TotalAmount here, and
 * TotalAmount is not summed from the parts, so whatever fills the object must keep the figures
 * consistent.
 */
namespace Models
{
    public class CDPInfo
    {
        private double m_TotalAmount = 0d;
        private double m_PaidAmount = 0d;
        private double m_Change = 0d;
        /// <summary>
        /// DscountAll and Discount have separate backing fields, so setting one leaves the other
        /// unchanged.
        /// </summary>
        private double m_DscountAll = 0d;
        private double m_Surcharge = 0d;
        private double m_DeliveryCharge = 0d;
        private double m_Discount = 0d;
        private double m_Gratuity = 0d;
        private double m_SubTotal = 0d;
        private double m_Tax = 0d;

        public double TotalAmount
        {
            get { return m_TotalAmount; }
            set { m_TotalAmount = value; }
        }
        public double PaidAmount
        {
            get { return m_PaidAmount; }
            set { m_PaidAmount = value; }
        }
        public double Change
        {
            get { return m_Change; }
            set { m_Change = value; }
        }
        public double DscountAll
        {
            get { return m_DscountAll; }
            set { m_DscountAll = value; }
        }
        public double Surcharge
        {
            get { return m_Surcharge; }
            set { m_Surcharge = value; }
        }
        public double DeliveryCharge
        {
            get { return m_DeliveryCharge; }
            set { m_DeliveryCharge = value; }
        }
        public double Discount
        {
            get { return m_Discount; }
            set { m_Discount = value; }
        }
        public double Gratuity
        {
            get { return m_Gratuity; }
            set { m_Gratuity = value; }
        }
        public double SubTotal
        {
            get { return m_SubTotal; }
            set { m_SubTotal = value; }
        }
        public double Tax
        {
            get { return m_Tax; }
            set { m_Tax = value; }
        }
    }
}
