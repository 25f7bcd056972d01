namespace Microsoft.Isam.Esent.Tests
{
    using System;
    using System.Runtime.Serialization;
    using Xunit;

    /// <summary>
    /// Tests for EsentException as a caller derives, throws and serializes it.
    /// </summary>
    public class EsentExceptionTests
    {
        /// <summary>
        /// A derived exception is caught as EsentException, with or without a message.
        /// </summary>
        [Fact]
        public void DerivedExceptionIsCaughtAsEsentException()
        {
            var withMessage = Assert.ThrowsAny<EsentException>(new Action(() => throw new TestException("disk full")));
            Assert.Equal("disk full", withMessage.Message);
            var without = Assert.ThrowsAny<EsentException>(new Action(() => throw new TestException()));
            Assert.Contains(nameof(TestException), without.Message);
        }

        /// <summary>
        /// The serialization constructor reads back what GetObjectData wrote.
        /// </summary>
        [Fact]
        public void SerializationConstructorKeepsMessage()
        {
            var info = new SerializationInfo(typeof(TestException), new FormatterConverter());
            var context = new StreamingContext(StreamingContextStates.All);
            new TestException("log corrupt").GetObjectData(info, context);
            Assert.Equal("log corrupt", new TestException(info, context).Message);
        }

        /// <summary>
        /// A caller's exception derived from EsentException.
        /// </summary>
        private class TestException : EsentException
        {
            public TestException()
            {
            }

            public TestException(string message) : base(message)
            {
            }

            public TestException(SerializationInfo info, StreamingContext context) : base(info, context)
            {
            }
        }
    }
}
