/*
 * Adds a delayed throw attack on top of TallNutFootballZ. StartThrow sets isThrow, switches every
 * animator to "Low", spawns effects and schedules AnimThrow after throwTime seconds. AnimThrow
 * then damages at most one plant from rows, trying the lowest cur_Row first, if it is attackable,
 * not airborne, not submerged and passes CanInjure. The other overrides only forward to the base
 * class.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

namespace Il2Cpp
{
    public class FootballDrown : TallNutFootballZ
    {
		public float throwTime;

		public bool isThrow;

		public override void Start()
		{
			base.Start();
		}

		public override void Update()
		{
			base.Update();
		}

		public void StartThrow()
		{
			isThrow = true;
			foreach (Animator animator in animators)
			{
				animator.SetBool("Low", value: true);
			}
			UnityEngine.Object.Instantiate(Plants.effect_Transform[14], base.transform.position, Quaternion.identity);
			UnityEngine.Object.Instantiate(Plants.effect_Transform[15], base.transform.position, Quaternion.identity);
			// Unlike the two effects before, these are parented to this transform, so they move
			// with it.
			UnityEngine.Object.Instantiate(Plants.effect_Transform[16], base.transform.position, Quaternion.identity, base.transform);
			UnityEngine.Object.Instantiate(Plants.effect_Transform[17], base.transform.position, Quaternion.identity, base.transform);
			// Invoke finds AnimThrow by name, so renaming that method silently stops the hit.
			Invoke("AnimThrow", throwTime);
		}

		public void AnimThrow()
		{
			BGM.biu.Play();
			// Ascending sort: rows 3, 1, 2 are tried as 1, 2, 3, and break stops at the first
			// plant hit.
			rows.Sort((Plant a, Plant b) => a.cur_Row - b.cur_Row);
			bool flag = false;
			foreach (Plant row in rows)
			{
				// atk is rounded up, so an atk of 2.1 deals 3 damage.
				if (row.Attackable && !row.IsAir && !row.IsSubmerged && CanInjure(row, Mathf.CeilToInt(atk)))
				{
					row.TakeDamage(Mathf.CeilToInt(atk), Vanish_Type.Normal);
					row.BestShowSplat(cur_Row);
					UnityEngine.Object.Instantiate(Plants.effect_Transform[11], row.transform.position, Quaternion.identity);
					flag = true;
					if (row is Defender_G defender_G)
					{
						defender_G.FirstArmorBroken();
					}
					break;
				}
			}
			if (!flag)
			{
				// Reverse leaves rows in descending order afterwards; the next AnimThrow sorts it
				// again first.
				rows.Reverse();
				foreach (Plant row2 in rows)
				{
					if (row2.Attackable && !row2.IsAir && !row2.IsSubmerged && CanInjure(row2, Mathf.CeilToInt(atk)))
					{
						row2.TakeDamage(Mathf.CeilToInt(atk), Vanish_Type.Normal);
						row2.BestShowSplat(cur_Row);
						UnityEngine.Object.Instantiate(Plants.effect_Transform[11], row2.transform.position, Quaternion.identity);
						if (row2 is Defender_G defender_G2)
						{
							defender_G2.FirstArmorBroken();
						}
						break;
					}
				}
			}
		}

		public override void ChangeArmSpirte(GameObject arm)
		{
			base.ChangeArmSpirte(arm);
		}

		public override void OnTriggerStay2D(Collider2D collision)
		{
			base.OnTriggerStay2D(collision);
		}

		public override void FirstArmorBroken()
		{
			base.FirstArmorBroken();
		}

		public override void LoseHeadEvent()
		{
			base.LoseHeadEvent();
		}
	}
}
