/*
 * Declares Callback, a void delegate handed its data as a list of objects.
 */
using System.Collections.Generic;

namespace IXVEVO.Vision.Models.DNA
{
    public delegate void Callback(IList<object> data);
}
