// Replacement of a uScript node: uScriptAct_ConvertVariable, turns a value (number, bool, string or Vector3) into each of the other types.
using System;
using System.Globalization;
using UnityEngine;

public class uScriptAct_ConvertVariable : uScriptLogic
{
    public bool Out { get; private set; }

    // FloatGroupSeparator parts the x, y and z of a Vector3 written as text.
    public void In(object Target, out int IntValue, out long Int64Value, out float FloatValue, out string StringValue, out bool BooleanValue,
        out Vector3 Vector3Value, string FloatGroupSeparator)
    {
        CultureInfo c = CultureInfo.InvariantCulture;
        double number = 0;
        bool flag = false;
        Vector3Value = Vector3.zero;
        StringValue = Convert.ToString(Target, c);
        if (Target is Vector3)
        {
            Vector3Value = (Vector3)Target;
            StringValue = Vector3Value.x.ToString(c) + FloatGroupSeparator + Vector3Value.y.ToString(c) + FloatGroupSeparator + Vector3Value.z.ToString(c);
        }
        else if (Target is string)
        {
            if (double.TryParse(StringValue, NumberStyles.Float, c, out number)) flag = number != 0;
            else if (bool.TryParse(StringValue, out flag)) number = flag ? 1 : 0;
        }
        else
        {
            number = Convert.ToDouble(Target, c);
            flag = number != 0;
        }
        IntValue = (int)number;
        Int64Value = (long)number;
        FloatValue = (float)number;
        BooleanValue = flag;
        Out = true;
    }
}
