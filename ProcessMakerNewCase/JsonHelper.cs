/*
 * Deserialization target that keeps only the app_number field of a case result.
 */
using System.Web;

namespace ProcessMakerNewCase
{
    public class JsonHelper
    {
        public string app_number { get; set; }
    }
}
