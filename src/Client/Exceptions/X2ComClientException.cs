/*
 * Wraps a REST ErrorDto in an exception whose message is its Status, so a null error throws
 * NullReferenceException.
 */
using Device.X2Com.Client.RestDTO;
using System;

namespace Device.X2Com.Client.Exceptions
{
    public class X2ComClientException : Exception
    {
        public X2ComClientException(ErrorDto error, Exception inner = null)
            : base(error.Status, inner)
        {
            Error = error;
        }

        public ErrorDto Error { get; }
    }
}
