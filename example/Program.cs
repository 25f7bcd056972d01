namespace Example
{
    using System;
    using Microsoft.Isam.Esent;

    /// <summary>
    /// Throws an exception derived from EsentException and catches it as EsentException.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Throws with the text given on the command line, or without a message when none is given.
        /// </summary>
        /// <param name="args">The message, if any.</param>
        public static void Main(string[] args)
        {
            try
            {
                throw args.Length > 0 ? new ExampleException(string.Join(" ", args)) : new ExampleException();
            }
            catch (EsentException e)
            {
                Console.WriteLine("{0}: {1}", e.GetType().Name, e.Message);
            }
        }

        /// <summary>
        /// A caller's own exception derived from EsentException.
        /// </summary>
        private class ExampleException : EsentException
        {
            public ExampleException()
            {
            }

            public ExampleException(string message) : base(message)
            {
            }
        }
    }
}
