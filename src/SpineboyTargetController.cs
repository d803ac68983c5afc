/*
 * Caches four Spine bones, picked by name in the inspector, once at Start, then lets callers
 * rotate one pair of them and set a grey shader flag on this object's renderer. SetWeaponRotation
 * needs Start to have run first.
 */
namespace Spine.Unity {
	public class SpineboyTargetController : UnityEngine.MonoBehaviour {
		public SkeletonAnimation skeletonAnimation;
		[SpineBone("", "skeletonAnimation", true, false)]
		public string upBigName;		//大枪
		[SpineBone("", "skeletonAnimation", true, false)]
		public string downBigName;		//大枪
		[SpineBone("", "skeletonAnimation", true, false)]
		public string upSmallName;		//小枪
		[SpineBone("", "skeletonAnimation", true, false)]
		public string downSmallName;		//小枪
		private Bone upBig;
		private Bone downBig;
		private Bone upSmall;
		private Bone downSmall;

		void Start () {
			// Lookups run only once, so renaming bones later has no effect; a null result is
			// skipped when rotating.
			upBig = skeletonAnimation.Skeleton.FindBone (upBigName);
			downBig = skeletonAnimation.Skeleton.FindBone (downBigName);
			upSmall = skeletonAnimation.Skeleton.FindBone (upSmallName);
			downSmall = skeletonAnimation.Skeleton.FindBone (downSmallName);
		}

		public void SetWeaponRotation(float angle, int equipIndex)
		{
			// equipIndex 0 selects the big pair; any other value, such as 1 or -1, selects the
			// small pair. Both bones get the same angle.
			foreach (Bone bone in equipIndex == 0 ? new[] { upBig, downBig } : new[] { upSmall, downSmall })
				if (bone != null) bone.Rotation = angle;
		}

		/// <summary>
		/// 改变本体状态
		/// </summary>
		/// <param name="grey">Grey.</param>
		public void SetGrey(int grey)
		{
			// Using .material gives this renderer its own material instance, so only this object
			// turns grey.
			GetComponent <UnityEngine.Renderer>().material.SetInt("_SetGrey",grey);
		}
	}
}
