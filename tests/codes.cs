/*
 * xUnit tests that pin which integer code maps to each Operation and Status name.
 */
#:project ../src
#:package xunit.v3@3.2.2
using Renvoria.Api.Calculator;
using Renvoria.Api.Type;
using Xunit;

public class CodeTests
{
    [Fact]
    public void OperationCodes() =>
        Assert.Equal("ADD SUBTRACT MULTIPLY DIVIDE", string.Join(" ", new[] { 1, 2, 3, 4 }.Select(c => (Operation)c)));

    [Fact]
    public void StatusCodes() =>
        Assert.Equal("ENABLED DISABLED DELETED READED", string.Join(" ", new[] { 0, 1, 2, 3 }.Select(c => (Status)c)));
}
