/*
 * Holds one fixed numeric value that other code reads through the class name.
 */
using System.Windows;
using Meltazo;
using Meltazo.Library;

namespace Meltazo.Library.Miniview
{
    public class ApolloEightConstant
    {
        /// <summary>
        /// Callers compile this value into their own code, so changing it requires rebuilding them.
        /// </summary>
        public const double EQdbByApolloEight = 4.0;
    }
}
