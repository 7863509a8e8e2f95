/*
 * Application exception type that carries only a message.
 */
using System;

namespace Galnelin.Core
{
    public class GalnelinException : Exception
    {
        public GalnelinException(string mensaje) : base(mensaje) { }
    }
}
