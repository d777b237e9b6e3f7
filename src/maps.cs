using System.Activities;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace UiPath
{
}
