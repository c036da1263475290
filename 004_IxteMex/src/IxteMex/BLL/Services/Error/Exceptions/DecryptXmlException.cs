/*
 * Six exception types. Only VerificationException defines a constructor, which passes its message
 * to Exception and keeps its own copy. The other five have just the implicit parameterless
 * constructor, so their _message stays null.
 */
using System;

namespace IxteMex.BLL.Services.Error.Exceptions
{
    public class DecryptXmlException : Exception
    {
        string _message;
    }
    public class StopSessionException : Exception
    {
        string _message;
    }
    public class StartSessionException : Exception
    {
        string _message;
    }
    public class StartRDPException : Exception
    {
        string _message;
    }
    public class UserRegisterException : Exception
    {
        string _message;
    }
    public class VerificationException : Exception
    {
        string _message;

        public VerificationException(string message) : base(message)
        {
            _message = message;
        }
    }
}
