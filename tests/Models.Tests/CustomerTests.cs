/*
 * Checks three customer rules: the display name is built only from the name parts that are given,
 * a phone entry is looked up by its phone type, and an address with no delivery charge charges
 * zero.
 */
using Xunit;

namespace Models.Tests
{
    public class CustomerTests
    {
        [Fact]
        public void FullNameJoinsTheNamesThatAreGiven()
        {
            // The middle name is trimmed before joining, so " Q " adds a single "Q" between single
            // spaces.
            Assert.Equal("John Q Public", new Customers { FirstName = "John", MiddleName = " Q ", LastName = "Public" }.FullName);
            // A middle name made only of spaces is dropped rather than leaving a double space.
            Assert.Equal("John Public", new Customers { FirstName = "John", MiddleName = "  ", LastName = "Public" }.FullName);
            Assert.Equal("John", new Customers { FirstName = "John" }.FullName);
            // With no names set, the result is an empty string, not null.
            Assert.Equal(string.Empty, new Customers().FullName);
        }

        [Fact]
        public void PhoneBookIsFoundByPhoneType()
        {
            Customers customer = new Customers();
            customer.AddPhoneBook(new PhoneBooks { PhoneType = PhoneTypes.Home, PhoneNumber = "555-0100" });
            customer.AddPhoneBook(new PhoneBooks { PhoneType = PhoneTypes.Work, PhoneNumber = "555-0200" });

            Assert.Equal("555-0200", customer.GetPhoneBook(PhoneTypes.Work).PhoneNumber);
            // A phone type with no entry yields null rather than an exception.
            Assert.Null(customer.GetPhoneBook(PhoneTypes.Cellphone));
        }

        [Fact]
        public void AddressWithoutDeliveryChargeChargesNothing()
        {
            // The last constructor argument is a nullable charge, and null becomes 0.
            Assert.Equal(0, new CustomerAddress("A1", "C1", "1 Main St", "", "Town", "ST", "12345", null).DeliveryCharge);
            Assert.Equal(4.5, new CustomerAddress("A1", "C1", "1 Main St", "", "Town", "ST", "12345", 4.5).DeliveryCharge);
        }
    }
}
