/*
 * Checks the Sword exception types: their message and inner exception are kept, and each can be
 * caught as its base type. An access-denied instance also keeps both through a
 * DataContractSerializer round trip.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using DRAVADOR.Sword.Global;
using Xunit;

namespace DRAVADOR.Sword.Global.Tests
{
    public class SwordExceptionTests
    {
        [Fact]
        public void SystemErrorIsCaughtAsApplicationException()
        {
            var inner = new TimeoutException("timed out");
            try
            {
                throw new SwordException(SwordException.DatabaseFailure + "GetUser", inner);
            }
            catch (ApplicationException ex)
            {
                Assert.IsType<SwordException>(ex);
                // This expects DatabaseFailure to supply "Database call failed - " in front of the
                // call name.
                Assert.Equal("Database call failed - GetUser", ex.Message);
                Assert.Same(inner, ex.InnerException);
            }
        }

        [Fact]
        public void AccessDeniedIsCaughtAsSwordException()
        {
            try
            {
                throw new SwordAccessDeniedException("no entry");
            }
            catch (SwordException ex)
            {
                Assert.IsType<SwordAccessDeniedException>(ex);
                Assert.Equal("no entry", ex.Message);
            }
        }

        [Fact]
        public void AccessDeniedSurvivesDataContractSerialization()
        {
            var original = new SwordAccessDeniedException("no entry", new InvalidOperationException("locked"));
            // The serializer is declared for the base type, so the subclass and the inner
            // exception's type are passed as known types.
            var serializer = new DataContractSerializer(typeof(SwordException), new[] { typeof(SwordAccessDeniedException), typeof(InvalidOperationException) });
            var stream = new MemoryStream();

            serializer.WriteObject(stream, original);
            // Rewinds so ReadObject starts at the written data instead of the stream's end.
            stream.Position = 0;
            var copy = serializer.ReadObject(stream);

            var denied = Assert.IsType<SwordAccessDeniedException>(copy);
            Assert.Equal("no entry", denied.Message);
            var inner = Assert.IsType<InvalidOperationException>(denied.InnerException);
            Assert.Equal("locked", inner.Message);
        }
    }
}
