// Stand-in for the safety controller library's field attribute: it marks each field of Main with its
// FieldType, which the runtime reads to find the inputs and outputs. The other arguments are kept by the
// controller's own tools only.
public enum FieldType
{
	SystemVariable,
	StandardInput,
	SafeInput,
	StandardOutput,
	SafeOutput,
	Constant,
	Variable
}

public class __FieldAttribute : System.Attribute
{
	public readonly FieldType FieldType;

	public __FieldAttribute(FieldType fieldType, int value, int module, int channel, bool flag)
	{
		FieldType = fieldType;
	}
}
