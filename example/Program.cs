// Plays the Unity player's part: sets the platform from the first argument, then calls the Binder
// wrapper named by the second argument with the rest, each converted to that wrapper's parameter type.
using System;
using System.Globalization;
using System.Linq;

UnityEngine.Application.platform = Enum.Parse<UnityEngine.RuntimePlatform>(args[0]);
var wrapper = typeof(Binder).GetMethod(args[1]);
var parameters = wrapper.GetParameters();
wrapper.Invoke(null, parameters.Select((p, i) => Convert.ChangeType(args[i + 2], p.ParameterType, CultureInfo.InvariantCulture)).ToArray());
