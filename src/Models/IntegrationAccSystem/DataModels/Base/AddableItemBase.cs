/*
 * Base for addable items, holding a name and a description.
 */
namespace Models.IntegrationAccSystem.DataModels.Base
{
    public abstract class AddableItemBase 
    {
        public string Name { get; set; }
        public string Discription { get; set; }
}
}
