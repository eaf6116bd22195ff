/*
 * Customer record: code, first and last name, phone and mobile.
 */
namespace Models.IntegrationAccSystem.DataModels
{
    public class Customer 
    {
        public string CustomerCode { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Phone { get; set; }
        public string Mobile { get; set; }
    }
}
