namespace Models.Interface
{
    /// <summary>
    /// XML로 저장하는 설정 Model
    /// </summary>
    public interface IXmlDataModel
    {
    }
}
