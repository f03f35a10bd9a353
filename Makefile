Program.exe: src/*.cs stubs/*.cs
	mcs -r:System.Windows.Forms -out:$@ $^

test: Program.exe
	mcs -r:System.Windows.Forms -r:Program.exe -out:Test.exe tests/*.cs
	mono Test.exe

run: Program.exe
	mono Program.exe
