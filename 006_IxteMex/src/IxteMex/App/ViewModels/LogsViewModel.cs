/*
 * Holds the log records shown in a view along with the chosen log level and a pin flag. The Logs
 * setter moves its CollectionChanged subscription from the old collection to the new one, and
 * ItemAdded fires for each Add notification from the current collection.
 */
namespace IxteMex.App.ViewModels;

public partial class LogsViewModel : BindableBase
{
    private LogLevels _selectedLoglevel;
    private bool _pinToLastLog;

    // The current selected log level
    public LogLevels SelectedLoglevel
    {
        get => _selectedLoglevel;
        set => SetProperty(ref _selectedLoglevel, value);
    }

    public bool PinToLastLog
    {
        get => _pinToLastLog;
        set => SetProperty(ref _pinToLastLog, value);
    }

    public List<LogLevels>? LogLevelSource
    {
        get;
        set => SetProperty(ref field, value);
    }

    public ObservableCollection<LogRecord>? Logs
    {
        get;
        set
        {
            // Unsubscribing the outgoing collection stops a replaced collection from still raising
            // ItemAdded.
            if (field != null)
            {
                field.CollectionChanged -= Logs_CollectionChanged;
            }

            if (value != null)
            {
                value.CollectionChanged += Logs_CollectionChanged;
            }

            SetProperty(ref field, value);
        }
    }

    public event Action? ItemAdded;

    private void Logs_CollectionChanged(object? sender, NotifyCollectionChangedEventArgs e)
    {
        // Only Add raises ItemAdded. Remove, Replace, Move and Reset are ignored, and one Add
        // notification that carries several items fires the event once.
        if (e.Action == NotifyCollectionChangedAction.Add)
            ItemAdded?.Invoke();
    }
}
