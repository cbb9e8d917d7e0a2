/*
 * A dialog tree node that holds a list of conditional comments, an optional sequence played
 * between them, and a following node. When gathering requirements for an action, it passes each
 * comment's first item to AddItemDependency if the node must be seen for that action. It then
 * recurses into the between sequence and the next node.
 */
using System.Collections.Generic;
using System;
using UnityEngine;

[Serializable]
public class DialogCommentNode : DialogTreeNode
{
	public List<DialogCommentNode.CommentNode> comments;

	public DialogTreeNode next;

	public bool onlyPlayOne;

	public DialogSequence between;

	public override bool GatherRequirementsForAction(ActionBase action, Il2CppSystem.Collections.Generic.HashSet<DialogTreeNode> alreadyVisited, Il2CppSystem.Collections.Generic.List<DialogTree.ActionRequirement> requirements)
	{
		bool result = base.GatherRequirementsForAction(action, alreadyVisited, requirements);
		bool flag = this.MustBeSeen(action);
		if (flag)
		{
			foreach (DialogCommentNode.CommentNode commentNode in this.comments)
			{
				this.AddItemDependency(requirements, commentNode.item);
			}
		}
		DialogSequence between = this.between;
		if (between != null)
		{
			between.GatherRequirementsForAction(action, alreadyVisited, requirements);
		}
		DialogTreeNode next = this.next;
		if (next != null)
		{
			next.GatherRequirementsForAction(action, alreadyVisited, requirements);
		}
		// Only the base call decides the returned value, and the recursive calls into between and
		// next leave it unchanged.
		return result;
	}

	[Serializable]
	public class CommentNode
	{
		public Item item;

		public ItemStatus completed;

		public Item item2;

		public ItemStatus completed2;

		public AIConditionBase aiCondition;

		public DialogSequence sequence;
	}
}
