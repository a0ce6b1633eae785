// Stand-in for Android's android.content.Context (the Activity an app passes to the task); it holds nothing.
package android.content;

public class Context {
}
