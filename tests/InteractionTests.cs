/*
 * Calls interact through the Interface_Interactable interface and checks that the same interacter
 * arrives and the true result returns.
 */
using Xunit;

public class InteractionTests
{
	/// <summary>
	/// Keeps the interacter it receives, so the test can compare references.
	/// </summary>
	private class RecordingInteractable : Interface_Interactable
	{
		public interacter received;

		public string interactionPrompt { get { return "Use"; } }

		public bool interact(interacter interacter)
		{
			received = interacter;
			return true;
		}
	}

	[Fact]
	public void InteractableReceivesTheInteracterAndItsResultComesBack()
	{
		interacter player = new interacter();
		RecordingInteractable recorder = new RecordingInteractable();
		Interface_Interactable interactable = recorder;
		Assert.True(interactable.interact(player));
		Assert.Same(player, recorder.received);
	}
}
