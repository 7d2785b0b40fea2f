test: SmallBasicFun.dll
	xvfb-run -a csharp -r:System.Windows.Forms -r:$< tests.cs example.cs | paste -sd' ' | grep -x 'sky.png 0 0 640 480 Right!'

SmallBasicFun.dll: src/*.cs stubs/*.cs
	mcs -t:library -r:System.Windows.Forms -out:$@ $^
