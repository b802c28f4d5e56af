using System.Runtime.CompilerServices;

// The pipe server classes are internal; the tests drive them.
[assembly: InternalsVisibleTo("Tests")]
