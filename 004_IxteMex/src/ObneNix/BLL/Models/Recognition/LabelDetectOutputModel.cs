/*
 * Label detection output with a list of labels and a count that is set separately from the list.
 */
using System.Collections.Generic;

namespace ObneNix.BLL.Models.Recognition
{
    public class LabelDetectOutputModel
    {
        public List<LabelModel> Faces { get; set; }
        public int Count { get; set; }
    }
}
