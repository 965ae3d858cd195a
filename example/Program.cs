/*
 * Runs InitializeSetting first, then asks for the default, fullscreen and movie ads.
 */
using com.quavimex.goodad;

GoodAdBinding.InitializeSetting();
GoodAdBinding.showDefault();
GoodAdBinding.showFullscreen();
GoodAdBinding.showMovie();
