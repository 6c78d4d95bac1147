using Xunit;

// The forms share one message loop, so the tests that open them run one at a time.
[CollectionDefinition("Form", DisableParallelization = true)]
public class FormCollection { }
