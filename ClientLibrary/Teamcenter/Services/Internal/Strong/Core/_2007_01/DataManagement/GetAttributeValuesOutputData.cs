namespace Teamcenter.Services.Internal.Strong.Core._2007_01.DataManagement
{
    /// <summary>
    /// This represents the output structure.
    /// </summary>
    public class GetAttributeValuesOutputData
    {
        /// <summary>
        /// The classattribute.
        /// </summary>
        public GetAttributeValuesInputData ClassAttribute = new GetAttributeValuesInputData();

        /// <summary>
        /// The values of the classattribute.
        /// </summary>
        public string[] Values = new string[0];
    }
}
