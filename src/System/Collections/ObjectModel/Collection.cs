/*
 * Declares a memberless class Collection in System.Collections.ObjectModel.
 */
using System.Collections.ObjectModel;

namespace System.Collections.ObjectModel
{
    class Collection
    {

    }
}
