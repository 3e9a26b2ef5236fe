Program.exe: src/*.cs stubs/*.cs
	mcs -out:$@ -r:System.ServiceModel -r:System.ServiceModel.Web $^

test: Program.exe
	bash test.sh
