namespace ObneNix.Common.PipelineBuilder
{
    /// <summary>
    /// Marks a pipeline step by the type it takes in, whatever it hands on.
    /// </summary>
    public interface IPipelineStep<TStepIn>
    {
    }
}
