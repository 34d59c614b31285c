/*
 * Uses xUnit theories to check how integer codes relate to three SolidEdgeFramework event enums:
 * each listed member must have its given value, and zero must not be a defined value in any of
 * them.
 */
using System;
using SolidEdgeFramework;
using Xunit;

public class EventCodeTests
{
    /// <summary>
    /// Enum.ToObject casts the code into the member's own enum type, so the assert passes only if
    /// the member's underlying value equals the code, e.g. ApplicationSwitchingToFloatingFrame must
    /// be 2.
    /// </summary>
    [Theory]
    [InlineData(ApplicationActiveFrameSwitchingEvent.ApplicationSwitchingToFloatingFrame, 2)]
    [InlineData(ApplicationBeforeDocumentOpenEvent.OpenDropTagetApplication, 3)]
    [InlineData(ApplicationDocumentLoadingEvent.ApplicationWaitingForNextLevel, 1)]
    public void CodeIsMember(Enum member, int code) => Assert.Equal(member, Enum.ToObject(member.GetType(), code));

    /// <summary>
    /// Enum.IsDefined returns false unless some named member of the given type has the value 0.
    /// </summary>
    [Theory]
    [InlineData(typeof(ApplicationActiveFrameSwitchingEvent))]
    [InlineData(typeof(ApplicationBeforeDocumentOpenEvent))]
    [InlineData(typeof(ApplicationDocumentLoadingEvent))]
    public void ZeroIsNoMember(Type type) => Assert.False(Enum.IsDefined(type, 0));
}
