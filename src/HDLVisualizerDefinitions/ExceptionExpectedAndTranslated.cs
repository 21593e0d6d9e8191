/*
 * Exception that carries a separate translated message, which can be set, replaced or appended to
 * after construction; the string constructor stores its argument only there and does not pass it
 * to the base exception.
 */
using System;

namespace HDLVisualizerDefinitions
{
    public class ExceptionExpectedAndTranslated : ApplicationException
    {
        private string translatedMessage;

        public ExceptionExpectedAndTranslated()
        {
        }

        public ExceptionExpectedAndTranslated(string message)
        {
            translatedMessage = message;
        }

        public string GetTranslatedMessage()
        {
            return translatedMessage;
        }

        public void AddToTranslatedMessage(string message)
        {
            // Appending to a null message treats it as empty, so on an exception built without a
            // message the first append just sets the text.
            translatedMessage += message;
        }

        public void SetTranslatedMessage(string message)
        {
            translatedMessage = message;
        }
    }
}
