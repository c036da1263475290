/*
 * One verification step: its name, its pass state and whether a failure may be ignored.
 */
namespace ObneNix.BLL.Models.Verification
{
    public class StepInfo
    {
        public string Name { get; set; }
        public bool State { get; set; }
        public bool IgnoreFailed { get; set; }
    }
}
