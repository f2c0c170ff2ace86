R=-r:System.Windows.Forms.dll
AxInterop.BelbeVia.dll: src/*.cs stubs/*.cs
	mcs -t:library $R -out:$@ $^
Example.exe: example/Example.cs AxInterop.BelbeVia.dll
	mcs $R -r:AxInterop.BelbeVia.dll -out:$@ $<
run: Example.exe
	xvfb-run -a mono $<
test: Example.exe
	out=$$(xvfb-run -a mono $<) && echo "$$out" | diff example/expected.txt -
