/*
 * Tests the error types. ExceptionObject.FromJson must turn a problem-details body into status,
 * title, trace id, type and flat error lines. MessageBrokerException must accept only defined
 * status codes. The two length exceptions must be ValidationExceptions with their formatted
 * messages.
 */
using System;
using Evvinor.MessageBroker.Primitives.Exceptions;
using Evvinor.Validators.Exceptions;
using Xunit;

namespace Evvinor.MessageBroker.Primitives.Tests
{
    public class ExceptionTests
    {
        [Fact]
        public void FromJson_ReadsProblemDetails()
        {
            // The errors object has two keys and there is a detail, so three lines are expected:
            // one per key, prefixed with the key name, then the detail last.
            var error = ExceptionObject.FromJson(
                "{\"status\":422,\"title\":\"Invalid\",\"traceId\":\"t-1\",\"type\":\"urn:bad\"," +
                "\"errors\":{\"Name\":[\"required\"],\"To\":[\"too long\"]},\"detail\":\"see docs\"}");

            Assert.Equal(422, error.Status);
            Assert.Equal("Invalid", error.Title);
            Assert.Equal("t-1", error.TraceId);
            Assert.Equal("urn:bad", error.Type);
            Assert.Equal(3, error.Errors.Count);
            Assert.StartsWith("Name:", error.Errors[0]);
            Assert.Contains("required", error.Errors[0]);
            Assert.StartsWith("To:", error.Errors[1]);
            Assert.Equal("see docs", error.Errors[2]);
            // No line may keep array brackets or line breaks, and Message must be the lines joined
            // by the platform newline.
            Assert.DoesNotContain(error.Errors, e => e.IndexOfAny(new[] { '[', ']', '\r', '\n' }) >= 0);
            Assert.Equal(string.Join(Environment.NewLine, error.Errors), error.Message);
        }

        [Fact]
        public void FromJson_DefaultsAndBlankText()
        {
            // With no errors and no detail, Message falls back to the title and Status defaults to
            // 400.
            var error = ExceptionObject.FromJson("{\"title\":\"Oops\"}");

            Assert.Equal(400, error.Status);
            Assert.Equal("Oops", error.Message);
            // A non-numeric status gives Status 0 and, with no title either, the message
            // "Exception". A blank body throws ArgumentException.
            Assert.Equal("Exception", ExceptionObject.FromJson("{\"status\":\"x\"}").Message);
            Assert.Equal(0, ExceptionObject.FromJson("{\"status\":\"x\"}").Status);
            Assert.Throws<ArgumentException>(() => ExceptionObject.FromJson(" "));
        }

        [Fact]
        public void MessageBrokerException_ChecksStatus()
        {
            Assert.Equal(404, new MessageBrokerException("missing", 404).StatusCode);
            Assert.Equal(503, new MessageBrokerException("down", new Exception(), 503).StatusCode);
            Assert.Equal(400, new MessageBrokerException("bad").StatusCode);
            // 299 is not an HttpStatusCode member, so it is rejected with or without an inner
            // exception; leaving the status out gives 400.
            Assert.Throws<ArgumentException>(() => new MessageBrokerException("odd", 299));
            Assert.Throws<ArgumentException>(() => new MessageBrokerException("odd", new Exception(), 999));
        }

        [Fact]
        public void LengthExceptions_AreValidationExceptions()
        {
            ValidationException maximum = new MaximumLengthExceededException("Title", 48);
            ValidationException minimum = new MinimumLengthRequiredException("Text", 3);

            Assert.Equal("O campo 'Title' excedeu o tamanho permitido de '48' caracteres.", maximum.Message);
            Assert.Equal("O campo 'Text' deve ter no mínimo 3 caracteres.", minimum.Message);
        }
    }
}
