/*
 * Plain holder for one log line: its date text, level text, message and an IsFirst flag, with no
 * change notification.
 */
namespace IxteMex.App.ViewModels;

public class LogRecord
{
    private string _date;
    private string _logLevel;
    private string _message;
    private bool _isFirst;

    // Properties

    public string? Date
    {
        get => _date;
        // The null-forgiving operator lets a null pass through unchanged, so Date, LogLevel and
        // Message can still return null.
        set { _date = value!; }
    }

    public string? LogLevel
    {
        get => _logLevel;
        set { _logLevel = value!; }
    }

    public string? Message
    {
        get => _message;
        set { _message = value!; }
    }

    public bool IsFirst
    {
        get => _isFirst;
        set { _isFirst = value; }
    }

    // Properties
}
