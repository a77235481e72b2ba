namespace CMCCommon
{
    /// <summary>
    /// Properties passed with a browser command.
    /// </summary>
    public class CMCPropertyBag
    {
    }
}
