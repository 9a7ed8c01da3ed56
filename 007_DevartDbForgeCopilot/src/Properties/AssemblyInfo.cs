using System.Runtime.CompilerServices;

// The tests sign the assistant in with a user model of their own, as the sign-in service would.
[assembly: InternalsVisibleTo("Tests")]
