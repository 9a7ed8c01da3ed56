/*
 * Protocol layer contract that adds one method for setting a user name.
 */
#pragma warning disable
namespace BinaryValueDecoders {
    internal interface IAuthenticator : IProtocolLayer {
        
        void SetUserName(string userName);
    }
}
