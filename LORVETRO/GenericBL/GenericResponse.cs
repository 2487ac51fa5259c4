using System.Collections.Generic;
using System.Data;

namespace LORVETRO.GenericBL
{
    /// <summary>
    /// Answer of a business call: its status, the messages for the user and the data read
    /// </summary>
    public class GenericResponse
    {
        public bool ResponseStatus { get; set; }
        public List<string> Messages { get; set; }
        public DataSet ResponseDataset { get; set; }

        public GenericResponse()
        {
            Messages = new List<string>();
        }
    }
}
