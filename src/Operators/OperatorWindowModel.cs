/*
 * Empty view model for the operator window; every member, including the IsAdmin flag it reads,
 * comes from ViewModelBase.
 */
using System.Windows;
using Midazo.Config;
using Midazo.MyService;

namespace Midazo.Operators
{
    public class OperatorWindowModel : ViewModelBase
    {
        public OperatorWindowModel()
            : base()
        {

        }
    }
}
