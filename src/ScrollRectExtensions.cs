/*
 * Extension methods that snap a ScrollRect's content to its top or bottom edge through
 * normalizedPosition.
 */
using UnityEngine;
using UnityEngine.UI;

public static class ScrollRectExtensions
{
	public static void ScrollToTop(this ScrollRect scrollRect)
	{
		// In normalized coordinates a y of 1 is the top and 0 the bottom; both methods also set x
		// to 0, the left edge.
		scrollRect.normalizedPosition = new Vector2(0, 1);
	}
	public static void ScrollToBottom(this ScrollRect scrollRect)
	{
		scrollRect.normalizedPosition = new Vector2(0, 0);
	}
}
