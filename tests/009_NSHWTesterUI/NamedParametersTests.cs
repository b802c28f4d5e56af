/*
 * These tests pin down how a NamedParameters set behaves once parameters are registered with
 * AddParameter. They cover the counters kept per name, the exceptions raised for unknown names or
 * wrong value types, and CollectChanges. CollectChanges reports each value set since the previous
 * collect as a "name=type:value" string, but only while IsOkToCollect allows it.
 */
using System.IO;
using NamedParametersManager;
using Xunit;

namespace Tests.NSHWTesterUILibs
{
    public class NamedParametersTests
    {
        [Fact]
        public void ChangeCounterIsReadAsReadAndClearedAsValueChanged()
        {
            NamedParameters p = new NamedParameters( "ServerToClient" );
            p.AddParameter( "301_0", false, false );

            // The same text is set twice, yet the READ counter is expected to end at 1 rather than
            // 2.
            p.SetFromText( "301_0", "true" );
            p.SetFromText( "301_0", "true" );
            Assert.True( p.GetValue<bool>( "301_0" ) );
            Assert.Equal( 1, p.GetCounter( "301_0", CounterType.READ ) );

            // Resetting the valueChanged counter is expected to clear the READ counter as well.
            p.ResetCounter( "301_0", CounterType.valueChanged );
            Assert.Equal( 0, p.GetCounter( "301_0", CounterType.READ ) );
        }

        [Fact]
        public void UnknownNameOrWrongTypeIsRefused()
        {
            NamedParameters p = new NamedParameters( "ClientToServer" );
            p.AddParameter( "LowLevelReadCmdCount", 0, false );

            // Each lookup of a name that was never added, whether reading or resetting, must raise
            // IOException.
            Assert.Throws<IOException>( () => p.GetValue<bool>( "NoSuchName" ) );
            Assert.Throws<IOException>( () => p.ResetCounter( "NoSuchName", CounterType.valueChanged ) );
            // The parameter was added with an int value, so storing a double in it must fail with
            // InvalidCastException.
            Assert.Throws<System.InvalidCastException>( () => p.SetValue( "LowLevelReadCmdCount", 1.5 ) );
        }

        [Fact]
        public void OnlyValuesSetSinceLastCollectAreSent()
        {
            NamedParameters p = new NamedParameters( "ClientToServer" );
            p.AddParameter( "ServoCmdCountsX", 0, false );
            p.AddParameter( "SpindleCmdCounts", 0.0, false );

            p.SetValue( "SpindleCmdCounts", 2.5 );
            Assert.Equal( new[] { "SpindleCmdCounts=double:2.5" }, p.CollectChanges( false ) );
            // A collect consumes the pending changes, so a second collect with no new set in
            // between returns nothing.
            Assert.Empty( p.CollectChanges( false ) );

            // While collecting is disabled, a change is held back instead of lost, and it is
            // delivered by the first collect after re-enabling.
            p.IsOkToCollect( false );
            p.SetValue( "ServoCmdCountsX", -3 );
            Assert.Empty( p.CollectChanges( false ) );
            p.IsOkToCollect( true );
            Assert.Equal( new[] { "ServoCmdCountsX=int:-3" }, p.CollectChanges( false ) );
        }
    }
}
