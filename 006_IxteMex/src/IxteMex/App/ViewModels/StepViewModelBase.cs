namespace IxteMex.App.ViewModels;

/// <summary>
/// Generic base for one wizard step. ParentContext points back to the owning view model, whose type
/// must be a class. Steps are linked through NextItem and PrevItem, with Index, IsFirst and IsLast
/// describing position. None of these are derived here, so whoever builds the step chain must keep
/// them in agreement. The remaining flags control header display and the visibility and enabled
/// state of the previous and next buttons.
/// </summary>
public class StepViewModelBase<TParentContext> : BindableBase where TParentContext : class
{
    private bool _completed;
    private bool _prevVisible;
    private bool _nextVisible;
    private bool _prevEnabled;
    private bool _nextEnabled;
    private string _template;
    private string _stepHeader;
    private bool _hideHeader;
    private bool _isFirst;
    private bool _isLast;
    private bool _isActive;
    private StepViewModelBase<TParentContext>? _nextItem;
    private StepViewModelBase<TParentContext>? _prevItem;
    private bool _headerIsActiveByOtherStep;
    private int _index;

    /// <summary>
    /// Starts true, and nothing in this class resets it.
    /// </summary>
    public bool IsActivatedFirstTime { get; set; } = true;

    public TParentContext ParentContext { get; set; }

    public int Index
    {
        get => _index;
        set => SetProperty(ref _index, value);
    }

    /// <summary>
    /// Virtual, so a derived step can change how completion is stored or reported.
    /// </summary>
    public virtual bool Completed
    {
        get => _completed;
        set => SetProperty(ref _completed, value);
    }

    public bool IsActive
    {
        get => _isActive;
        set => SetProperty(ref _isActive, value);
    }

    public bool PrevVisible
    {
        get => _prevVisible;
        set => SetProperty(ref _prevVisible, value);
    }

    public bool NextVisible
    {
        get => _nextVisible;
        set => SetProperty(ref _nextVisible, value);
    }

    public bool PrevEnabled
    {
        get => _prevEnabled;
        set => SetProperty(ref _prevEnabled, value);
    }

    public bool NextEnabled
    {
        get => _nextEnabled;
        set => SetProperty(ref _nextEnabled, value);
    }

    public string Template
    {
        get => _template;
        set => SetProperty(ref _template, value);
    }

    public string StepHeader
    {
        get => _stepHeader;
        set => SetProperty(ref _stepHeader, value);
    }

    public bool HideHeader
    {
        get => _hideHeader;
        set => SetProperty(ref _hideHeader, value);
    }

    public bool IsFirst
    {
        get => _isFirst;
        set => SetProperty(ref _isFirst, value);
    }

    public bool IsLast
    {
        get => _isLast;
        set => SetProperty(ref _isLast, value);
    }

    public bool HeaderIsActiveByOtherStep
    {
        get => _headerIsActiveByOtherStep;
        set => SetProperty(ref _headerIsActiveByOtherStep, value);
    }

    /// <summary>
    /// Plain auto-property with no change notification, unlike HeaderIsActiveByOtherStep.
    /// </summary>
    public StepViewModelBase<TParentContext>? HeaderActivatorStep { get; set; }

    /// <summary>
    /// Setting NextItem does not set the other step's PrevItem, so both links must be assigned to
    /// keep the chain consistent.
    /// </summary>
    public StepViewModelBase<TParentContext>? NextItem
    {
        get => _nextItem;
        set => SetProperty(ref _nextItem, value);
    }

    public StepViewModelBase<TParentContext>? PrevItem
    {
        get => _prevItem;
        set => SetProperty(ref _prevItem, value);
    }

    // Commands

    public ICommand GoNext { get; }

    /// <summary>
    /// Get-only, so GoNext and GoPrev can be assigned only during construction.
    /// </summary>
    public ICommand GoPrev { get; }
}
