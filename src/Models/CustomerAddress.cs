/*
 * Holds one stored customer address keyed by address and customer codes, together with its
 * delivery charge.
 */
namespace Models
{
    public class CustomerAddress
    {
        public string Address_Code { get; set; }
        public string Customer_Code { get; set; }
        public string Address { get; set; }
        public string Street { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public double DeliveryCharge { get; set; }

        /// <summary>
        /// Leaves every string null and DeliveryCharge zero, unlike Addresses, whose strings start
        /// empty.
        /// </summary>
        public CustomerAddress()
        {

        }

        public CustomerAddress(string addressCode, string customerCode, string address, string street, string city, string state, string zip, double? delCharge)
        {
            Address_Code = addressCode;
            Customer_Code = customerCode;
            Address = address;
            Street = street;
            City = city;
            State = state;
            Zip = zip;
            // A null charge becomes 0, so passing null or 0 for delCharge gives the same object
            // state.
            DeliveryCharge = delCharge == null ? 0 : (double)delCharge;
        }
    }
}
