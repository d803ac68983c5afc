// Does Unity's part: sets up the controller and calls its Start.
using Spine;
using Spine.Unity;
using System.Reflection;
var skeletonAnimation = new SkeletonAnimation ();
// Both bone names here match the name fields set on the controller below, so lookups by those
// names can find these bones.
skeletonAnimation.Skeleton.Bones.Add (new Bone { Name = "gun" });
skeletonAnimation.Skeleton.Bones.Add (new Bone { Name = "pistol" });
var controller = new SpineboyTargetController { skeletonAnimation = skeletonAnimation, upBigName = "gun", upSmallName = "pistol" };
// Start is non-public, so reflection calls it here the way Unity would.
typeof (SpineboyTargetController).GetMethod ("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke (controller, null);
// args[0] is parsed as a float and args[1] as an int, using the current culture; a missing
// argument throws IndexOutOfRangeException.
controller.SetWeaponRotation (float.Parse (args[0]), int.Parse (args[1]));
controller.SetGrey (int.Parse (args[2]));
foreach (var bone in skeletonAnimation.Skeleton.Bones)
	System.Console.WriteLine (bone.Name + " " + bone.Rotation);
// If nothing stored "_SetGrey" in the material, this indexer throws KeyNotFoundException.
System.Console.WriteLine ("_SetGrey " + controller.renderer.material["_SetGrey"]);
