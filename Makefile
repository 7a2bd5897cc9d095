CS = mcs -r:System.Windows.Forms,System.Drawing
vpath %.cs stubs tests
PlugInSample.dll: src/PlugInSample.cs stubs/IPlugIn.cs
	$(CS) -t:library -out:$@ $^
%.exe: %.cs PlugInSample.dll
	$(CS) -r:PlugInSample.dll -out:$@ $<
test: Tests.exe
	xvfb-run -a mono $<
run: Host.exe
	mono $<
