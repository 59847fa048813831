/*
 * Unity component holding a Toggle, an Animator and a pointer flag, with no logic of its own.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
namespace PelviTor.CleanFlatUI
{
	public class Tab : MonoBehaviour
	{
		public Toggle toggle;

		public Animator animator;

		public bool isPointerEntered;
	}
}
