/*
 * Empty arguments that BaseForm.ExecQuery passes as it reaches each step.
 */
using System;

namespace GallaTor.Data;

public class BeginExecQueryEventArgs : EventArgs {
}

public class BeginLoadDataEventArgs : EventArgs {
}
