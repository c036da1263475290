using System;
using System.Collections.Concurrent;
using System.Collections.Generic;

namespace ObneNix.Common.PipelineBuilder
{
    /// <summary>
    /// Holds its steps as object because each step has different input and output types.
    /// </summary>
    public class GenericBCPipeline<TPipeIn, TPipeOut>
    {
		private List<object> _pipelineSteps;

		public event Action<TPipeOut> Finished;
	}
	public class GenericBCPipelineStep<TStepIn, TStepOut> : IPipelineStep<TStepIn>
	{
		private BlockingCollection<TStepIn> _inputBuffer;

		/// <summary>
		/// Applied to each item taken from the step's input buffer.
		/// </summary>
		public Func<TStepIn, TStepOut> StepAction { get; set; }
	}
}
