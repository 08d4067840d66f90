namespace Teamcenter.Services.Internal.Strong.Core._2007_01.DataManagement
{
    /// <summary>
    /// This represents the ClassesAndAttributes input structure.
    /// </summary>
    public class GetAttributeValuesInputData
    {
        /// <summary>
        /// The class name
        /// </summary>
        public string ClassName = "";

        /// <summary>
        /// The attributename
        /// </summary>
        public string AttributeName = "";
    }
}
