/*
 * Defines three integration types as string constants rather than an enum.
 */
namespace JalteZa.Enums
{
    public class DorvilioIntegrationType
    {
        /// <summary>
        /// Values are strings, so compare them as text, not as numbers.
        /// </summary>
        public const string INTEGRATION_TYPE_ALL = "0";
        public const string INTEGRATION_TYPE_OFFERWALL = "1";
        public const string INTEGRATION_TYPE_VIDEO = "2";
    }
}
